using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a native TOD_Resources, a MonoBehaviour subclass, by its object pointer; the static
/// constructor records the class handle in the pointer store and initializes it.
/// </summary>
public class TOD_Resources : MonoBehaviour
{
    static TOD_Resources()
    {
        Il2CppClassPointerStore<TOD_Resources>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "TOD_Resources");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TOD_Resources>.NativeClassPtr);
    }
    
    public TOD_Resources(System.IntPtr pointer) : base(pointer)
    {
    }
}
