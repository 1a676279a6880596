/*
 * Checks that an ImageEffectRedirect built on the managed side is a native object of that class
 * and starts with no target. It then checks that OnRenderImage hands both textures on to the
 * target, where the host's RecordingImageEffect stores them in lastSrc and lastDst. With no target
 * set, the native NullReferenceException comes back as an Il2CppException.
 */
using System;
using GameAssembly;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

public class ImageEffectRedirectTests
{
    [Fact]
    public void ForwardsOnRenderImageToItsTarget()
    {
        ImageEffectRedirect redirect = new ImageEffectRedirect();
        Assert.Equal("ImageEffectRedirect", Native.ClassOf(redirect.Pointer).FullName);
        Assert.Null(redirect.target);
        IntPtr effect = Host.New("RecordingImageEffect");
        // The target wraps the host object, and reading it back gives the same native pointer.
        redirect.target = new IImageEffect(effect);
        Assert.Equal(effect, redirect.target.Pointer);
        RenderTexture src = new RenderTexture(Host.New("UnityEngine.RenderTexture")), dst = new RenderTexture(Host.New("UnityEngine.RenderTexture"));
        (IntPtr, IntPtr) Given() => (Host.Get<IntPtr>(effect, "lastSrc"), Host.Get<IntPtr>(effect, "lastDst"));
        redirect.OnRenderImage(src, dst);
        Assert.Equal((src.Pointer, dst.Pointer), Given());

        // Null textures go on as zero pointers.
        redirect.OnRenderImage(null, null);
        Assert.Equal((IntPtr.Zero, IntPtr.Zero), Given());
    }

    [Fact]
    public void OnRenderImageWithoutTargetRaisesTheNativeFailure()
    {
        ImageEffectRedirect redirect = new ImageEffectRedirect();
        RenderTexture texture = new RenderTexture(Host.New("UnityEngine.RenderTexture"));
        Assert.StartsWith("System.NullReferenceException: ", Assert.Throws<Il2CppException>(() => redirect.OnRenderImage(texture, texture)).Message);
    }
}
