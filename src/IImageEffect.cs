/*
 * Wraps a native IImageEffect object by its pointer; the static constructor looks up the class in
 * Assembly-CSharp-firstpass.dll, stores it and initializes it.
 */
using System;
using Il2CppInterop.Runtime;

public class IImageEffect : Il2CppSystem.Object
{
    static IImageEffect()
    {
        Il2CppClassPointerStore<IImageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IImageEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IImageEffect>.NativeClassPtr);
    }
    
    public IImageEffect(System.IntPtr pointer) : base(pointer)
    {
    }
}
