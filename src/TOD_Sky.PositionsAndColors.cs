/*
 * Exposes sky state (sun and moon angles, visibility, direction vectors, and light, sky, cloud,
 * fog, ground, ambient and halo colors) by calling the matching getter on the native object behind
 * this wrapper. Every property follows the same three steps: invoke the native getter with no
 * arguments, rethrow any native exception as a managed one, then unbox the returned value and copy
 * it out. No value is cached and the properties share no managed state, so each read is a separate
 * native call and reflects the native object's state at that moment. The properties can be read in
 * any order.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public partial class TOD_Sky : MonoBehaviour
{
    /// <summary>
    /// Read-only float taken from the native getter; the steps written out here are repeated by
    /// every property below, with only the method pointer and the result type changing.
    /// </summary>
    public unsafe float SunZenith
    {
        get
        {
            // The instance pointer comes from the wrapper, and the helper's name says it must not
            // be null, so a wrapper with no native object fails here before any call is made; the
            // argument array is null because the getter takes no parameters, and any native
            // exception comes back through exc instead of being thrown.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunZenith_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // This check must come before the unbox below: when the native getter threw, value
            // holds no usable box, so dereferencing it would read invalid memory instead of
            // surfacing the error.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed, so il2cpp_object_unbox gives a pointer to the
            // float inside the box and the dereference copies it into a managed local; the cast
            // type must match the native getter's return type, or the bytes would be misread.
            return *(float*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox steps as SunZenith, against the SunAltitude method pointer.
    /// </summary>
    public unsafe float SunAltitude
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunAltitude_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Float read from the native SunAzimuth getter; one native call per access.
    /// </summary>
    public unsafe float SunAzimuth
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunAzimuth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Moon counterpart of SunZenith, using the same invoke, check and unbox sequence with its own
    /// method pointer.
    /// </summary>
    public unsafe float MoonZenith
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoonZenith_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Float returned unchanged from the native MoonAltitude getter.
    /// </summary>
    public unsafe float MoonAltitude
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoonAltitude_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Float returned unchanged from the native MoonAzimuth getter.
    /// </summary>
    public unsafe float MoonAzimuth
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoonAzimuth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Float copied from the native SunsetTime getter; no conversion is applied on the managed
    /// side.
    /// </summary>
    public unsafe float SunsetTime
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunsetTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Float copied from the native SunriseTime getter; like SunsetTime, it is recomputed on the
    /// native side on every access rather than stored here.
    /// </summary>
    public unsafe float SunriseTime
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunriseTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Float returned by the native LocalSiderealTime getter, unboxed the same way as the angle
    /// properties.
    /// </summary>
    public unsafe float LocalSiderealTime
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalSiderealTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Float read from the native LightZenith getter; it is a separate call from SunZenith and
    /// MoonZenith.
    /// </summary>
    public unsafe float LightZenith
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightZenith_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Float from the native LightIntensity getter, copied out of its box.
    /// </summary>
    public unsafe float LightIntensity
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightIntensity_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Float from the native SunVisibility getter; because there is no caching, polling it every
    /// frame makes one native call per frame.
    /// </summary>
    public unsafe float SunVisibility
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunVisibility_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Float from the native MoonVisibility getter, read with the same sequence.
    /// </summary>
    public unsafe float MoonVisibility
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoonVisibility_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Vector3 properties start here: the box holds a three-float struct, and the dereference on
    /// the return line copies all twelve bytes into a managed Vector3, so the caller keeps no
    /// pointer into the native box.
    /// </summary>
    public unsafe Vector3 SunDirection
    {
        get
        {
            // Only the method pointer differs from the float getters; the invoke still passes this
            // instance and no arguments.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunDirection_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Vector3 copied out of the native MoonDirection getter's boxed result.
    /// </summary>
    public unsafe Vector3 MoonDirection
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoonDirection_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Vector3 from the native LightDirection getter; reading it together with SunDirection means
    /// two native calls, each reflecting state at its own moment.
    /// </summary>
    public unsafe Vector3 LightDirection
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightDirection_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Vector3 from the native LocalSunDirection getter; it is a separate native method from
    /// SunDirection, and no managed conversion links the two.
    /// </summary>
    public unsafe Vector3 LocalSunDirection
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalSunDirection_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Vector3 copied from the native LocalMoonDirection getter.
    /// </summary>
    public unsafe Vector3 LocalMoonDirection
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalMoonDirection_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Vector3 copied from the native LocalLightDirection getter.
    /// </summary>
    public unsafe Vector3 LocalLightDirection
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalLightDirection_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Color properties start here: the box holds a four-float RGBA struct, and the dereference
    /// copies all four components out in one step.
    /// </summary>
    public unsafe Color SunLightColor
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunLightColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Color copied from the native MoonLightColor getter's boxed result.
    /// </summary>
    public unsafe Color MoonLightColor
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoonLightColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Color from the native LightColor getter; reading it is a native call of its own, independent
    /// of SunLightColor and MoonLightColor.
    /// </summary>
    public unsafe Color LightColor
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Color from the native SunRayColor getter, unboxed like the other colors.
    /// </summary>
    public unsafe Color SunRayColor
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunRayColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Color from the native MoonRayColor getter.
    /// </summary>
    public unsafe Color MoonRayColor
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoonRayColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Color from the native SunSkyColor getter.
    /// </summary>
    public unsafe Color SunSkyColor
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunSkyColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Color from the native MoonSkyColor getter.
    /// </summary>
    public unsafe Color MoonSkyColor
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoonSkyColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Color from the native SunMeshColor getter.
    /// </summary>
    public unsafe Color SunMeshColor
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunMeshColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Color from the native MoonMeshColor getter.
    /// </summary>
    public unsafe Color MoonMeshColor
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoonMeshColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Color from the native SunCloudColor getter.
    /// </summary>
    public unsafe Color SunCloudColor
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunCloudColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Color from the native MoonCloudColor getter.
    /// </summary>
    public unsafe Color MoonCloudColor
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoonCloudColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Color from the native FogColor getter; any exception the native getter throws is rethrown
    /// before the unbox, as with every property.
    /// </summary>
    public unsafe Color FogColor
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FogColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Color from the native GroundColor getter.
    /// </summary>
    public unsafe Color GroundColor
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroundColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Color from the native AmbientColor getter.
    /// </summary>
    public unsafe Color AmbientColor
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AmbientColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Color from the native MoonHaloColor getter; it is the last property and follows the same
    /// invoke, check and copy steps as all the others.
    /// </summary>
    public unsafe Color MoonHaloColor
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoonHaloColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
}
