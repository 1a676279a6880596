/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code, so callers can construct it, invoke
 * its OnRenderImage and read or write its target field. The static constructor resolves the class,
 * field and method handles once. Each member then goes through IL2CPP runtime calls using those
 * handles, and any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Audio;
using UnityEngine.UI;

public class ImageEffectRedirect : MonoBehaviour
{
    /// <summary>
    /// The class pointer must be stored and the class initialized first, because the field and
    /// method lookups below both take that pointer.
    /// </summary>
    static ImageEffectRedirect()
    {
        Il2CppClassPointerStore<ImageEffectRedirect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ImageEffectRedirect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageEffectRedirect>.NativeClassPtr);
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageEffectRedirect>.NativeClassPtr, "target");
        NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageEffectRedirect>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageEffectRedirect>.NativeClassPtr, 100663347);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ImageEffectRedirect(System.IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_target;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;
    public unsafe void OnRenderImage(RenderTexture src, RenderTexture dst)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke takes an array of argument pointers in parameter order: src in slot 0, dst
        // in slot 1. A null texture is passed as a zero pointer.
        System.IntPtr* native_ptr_stack = stackalloc System.IntPtr[2];
        native_ptr_stack[0] = IL2CPP.Il2CppObjectBaseToPtr(src);
        native_ptr_stack[1] = IL2CPP.Il2CppObjectBaseToPtr(dst);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_ptr_stack, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a new native object first, then runs its native parameterless constructor on it.
    /// </summary>
    public unsafe ImageEffectRedirect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageEffectRedirect>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe IImageEffect target
    {
        get
        {
            // The field address is the object's base pointer plus the field offset looked up at
            // runtime.
            System.IntPtr address = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            System.IntPtr pointer = *(System.IntPtr*) address;
            // A zero pointer reads as null. Otherwise each read builds a new wrapper around the
            // same native object.
            return pointer == System.IntPtr.Zero ? null : new IImageEffect(pointer);
        }
        set
        {
            System.IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
