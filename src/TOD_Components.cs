using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a native TOD_Components, a MonoBehaviour subclass, by its object pointer; the static
/// constructor records the class handle in the pointer store and initializes it.
/// </summary>
public class TOD_Components : MonoBehaviour
{
    static TOD_Components()
    {
        Il2CppClassPointerStore<TOD_Components>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "TOD_Components");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TOD_Components>.NativeClassPtr);
    }
    
    public TOD_Components(System.IntPtr pointer) : base(pointer)
    {
    }
}
