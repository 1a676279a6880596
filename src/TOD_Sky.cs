/*
 * Exposes a native IL2CPP class named TOD_Sky to managed code as a MonoBehaviour subclass, with
 * each property and method forwarding to the native implementation. The static constructor first
 * resolves the native class from "Assembly-CSharp-firstpass.dll" and runs its class initializer.
 * It then looks up native method handles by name, return type and parameter types, and stores them
 * in the static readonly pointer fields. Every wrapper member invokes its stored handle through
 * il2cpp_runtime_invoke and turns any native exception into a managed throw. It then either
 * unboxes a value-type result or wraps a returned object pointer, mapping a zero pointer to null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class TOD_Sky : MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_pi;
    /// <summary>
    /// Like the pi entry just above, each NativeFieldInfoPtr_ entry is an opaque handle to a native
    /// field of the same name, with the prefix removed. Being static readonly, these handles can
    /// only be assigned by the static constructor. None of the wrapper members in this class reads
    /// them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tau;
    private static readonly IntPtr NativeFieldInfoPtr_instances;
    private static readonly IntPtr NativeFieldInfoPtr_probeRenderID;
    private static readonly IntPtr NativeFieldInfoPtr_ColorSpace;
    private static readonly IntPtr NativeFieldInfoPtr_ColorRange;
    private static readonly IntPtr NativeFieldInfoPtr_ColorOutput;
    private static readonly IntPtr NativeFieldInfoPtr_SkyQuality;
    private static readonly IntPtr NativeFieldInfoPtr_CloudQuality;
    private static readonly IntPtr NativeFieldInfoPtr_MeshQuality;
    private static readonly IntPtr NativeFieldInfoPtr_StarQuality;
    private static readonly IntPtr NativeFieldInfoPtr_Cycle;
    private static readonly IntPtr NativeFieldInfoPtr_World;
    private static readonly IntPtr NativeFieldInfoPtr_Atmosphere;
    private static readonly IntPtr NativeFieldInfoPtr_Day;
    private static readonly IntPtr NativeFieldInfoPtr_Night;
    private static readonly IntPtr NativeFieldInfoPtr_Sun;
    private static readonly IntPtr NativeFieldInfoPtr_Moon;
    private static readonly IntPtr NativeFieldInfoPtr_Stars;
    private static readonly IntPtr NativeFieldInfoPtr_Clouds;
    private static readonly IntPtr NativeFieldInfoPtr_Light;
    private static readonly IntPtr NativeFieldInfoPtr_Fog;
    private static readonly IntPtr NativeFieldInfoPtr_Ambient;
    private static readonly IntPtr NativeFieldInfoPtr_Reflection;
    /// <summary>
    /// These handles name the storage behind properties such as Initialized, IsDay and SunAzimuth,
    /// using the C# auto-property storage naming `&lt;Name&gt;k__BackingField`. The leading and
    /// trailing underscores stand in for the angle brackets, which are not legal in identifiers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Initialized_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Components_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Resources_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsDay_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsNight_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LerpValue_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SunZenith_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SunAltitude_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SunAzimuth_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MoonZenith_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MoonAltitude_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MoonAzimuth_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SunsetTime_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SunriseTime_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LocalSiderealTime_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SunVisibility_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MoonVisibility_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SunDirection_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MoonDirection_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LightDirection_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LocalSunDirection_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LocalMoonDirection_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LocalLightDirection_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SunLightColor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MoonLightColor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SunRayColor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MoonRayColor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SunSkyColor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MoonSkyColor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SunMeshColor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MoonMeshColor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SunCloudColor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MoonCloudColor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__FogColor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__GroundColor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AmbientColor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MoonHaloColor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Probe_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ProbeInstance_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ProbeEx_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_timeSinceLightUpdate;
    private static readonly IntPtr NativeFieldInfoPtr_timeSinceAmbientUpdate;
    private static readonly IntPtr NativeFieldInfoPtr_timeSinceReflectionUpdate;
    private static readonly IntPtr NativeFieldInfoPtr_TOD_SAMPLES;
    private static readonly IntPtr NativeFieldInfoPtr_kBetaMie;
    private static readonly IntPtr NativeFieldInfoPtr_kSun;
    private static readonly IntPtr NativeFieldInfoPtr_k4PI;
    private static readonly IntPtr NativeFieldInfoPtr_kRadius;
    private static readonly IntPtr NativeFieldInfoPtr_kScale;
    /// <summary>
    /// Each method handle name has the shape native name, access, return type, parameter types,
    /// then an index. For example, UpdateScattering_Private_Void_0 is a private native method that
    /// returns nothing and takes no parameters. The access word describes the native method, so the
    /// managed wrapper can still be public, as UpdateScattering is below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateScattering_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCelestials_Private_Void_0;
    /// <summary>
    /// The names of the two static getters carry Static, and their wrappers pass IntPtr.Zero as the
    /// instance. List_1_TOD_Sky spells the generic List&lt;TOD_Sky&gt; return type, with the `1
    /// arity marker flattened to _1.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instances_Public_Static_List_1_TOD_Sky_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_TOD_Sky_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Boolean_0;
    /// <summary>
    /// Setter names put Void as the return type, followed by the parameter type. Here that gives
    /// set_Initialized returning nothing and taking one Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Initialized_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Headless_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Components_Public_TOD_Components_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Components_Private_Void_TOD_Components_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Resources_Public_TOD_Resources_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Resources_Private_Void_TOD_Resources_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsDay_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsDay_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsNight_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsNight_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Diameter_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LerpValue_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LerpValue_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SunZenith_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SunZenith_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SunAltitude_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SunAltitude_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SunAzimuth_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SunAzimuth_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MoonZenith_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MoonZenith_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MoonAltitude_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MoonAltitude_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MoonAzimuth_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MoonAzimuth_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SunsetTime_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SunsetTime_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SunriseTime_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SunriseTime_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalSiderealTime_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalSiderealTime_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LightZenith_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LightIntensity_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SunVisibility_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SunVisibility_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MoonVisibility_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MoonVisibility_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SunDirection_Public_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SunDirection_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MoonDirection_Public_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MoonDirection_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LightDirection_Public_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LightDirection_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalSunDirection_Public_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalSunDirection_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalMoonDirection_Public_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalMoonDirection_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalLightDirection_Public_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalLightDirection_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SunLightColor_Public_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SunLightColor_Private_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MoonLightColor_Public_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MoonLightColor_Private_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LightColor_Public_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SunRayColor_Public_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SunRayColor_Private_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MoonRayColor_Public_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MoonRayColor_Private_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SunSkyColor_Public_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SunSkyColor_Private_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MoonSkyColor_Public_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MoonSkyColor_Private_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SunMeshColor_Public_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SunMeshColor_Private_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MoonMeshColor_Public_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MoonMeshColor_Private_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SunCloudColor_Public_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SunCloudColor_Private_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MoonCloudColor_Public_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MoonCloudColor_Private_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FogColor_Public_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FogColor_Private_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GroundColor_Public_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GroundColor_Private_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AmbientColor_Public_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AmbientColor_Private_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MoonHaloColor_Public_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MoonHaloColor_Private_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Probe_Public_ReflectionProbe_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Probe_Private_Void_ReflectionProbe_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ProbeInstance_Public_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ProbeInstance_Private_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ProbeEx_Public_MonoBehaviour_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ProbeEx_Private_Void_MonoBehaviour_0;
    /// <summary>
    /// Reading this name as a worked example: the native method is OrbitalToUnity, it returns a
    /// Vector3 and takes three Single (float) parameters. The one below, OrbitalToLocal, differs
    /// only in taking two Singles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OrbitalToUnity_Public_Vector3_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OrbitalToLocal_Public_Vector3_Single_Single_0;
    /// <summary>
    /// Two overloads can share a native name and are told apart by the parameter part of the handle
    /// name. RenderToSphericalHarmonics appears with no parameters and again with two Singles, and
    /// both end in index 0 because their signatures differ.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SampleAtmosphere_Public_Color_Vector3_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RenderToSphericalHarmonics_Public_SphericalHarmonicsL2_0;
    private static readonly IntPtr NativeMethodInfoPtr_RenderToSphericalHarmonics_Public_SphericalHarmonicsL2_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_RenderToCubemap_Public_Void_RenderTexture_0;
    private static readonly IntPtr NativeMethodInfoPtr_RenderToProbe_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateProbeProperties_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SampleFogColor_Public_Color_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SampleSkyColor_Public_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_SampleEquatorColor_Public_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateFog_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAmbient_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateReflection_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadParameters_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveParameters_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateQualitySettings_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateRenderSettings_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateShaderKeywords_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateShaderProperties_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShaderScale_Private_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShaderMiePhase_Private_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShaderRayleighPhase_Private_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShaderNightSkyColor_Private_Color_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShaderMoonHaloColor_Private_Color_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_TOD_HDR2LDR_Private_Color_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_TOD_GAMMA2LINEAR_Private_Color_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_TOD_LINEAR2GAMMA_Private_Color_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShaderScatteringColor_Private_Color_Vector3_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Void_0;
    /// <summary>
    /// The _ctor handle refers to the native parameterless constructor. The managed TOD_Sky(IntPtr)
    /// constructor below does not use it; that one only wraps an object the native side already
    /// owns.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before the first use of TOD_Sky from managed code. The order matters: the class
    /// pointer must be stored before any GetIl2CppMethod call, because every lookup below passes it
    /// as the class to search.
    /// </summary>
    static TOD_Sky()
    {
        // The empty namespace argument means TOD_Sky is looked up in the global namespace of that
        // assembly. The pointer is kept in the generic store keyed by the managed type, so other
        // interop code can find the native class for TOD_Sky from the type alone.
        Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "TOD_Sky");
        // Forces the native static initializer of TOD_Sky to run now, so native static state
        // exists before any of the wrapped methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr);
        // The native tokens are not known here, so methods are found by name and signature.
        NativeMethodInfoPtr_UpdateScattering_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "UpdateScattering", "System.Void");
        // The false argument marks the method as non-generic. The return type string is part of
        // the match, so a native method with the same name but a different return type would not
        // be found.
        NativeMethodInfoPtr_UpdateCelestials_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "UpdateCelestials", "System.Void");
        // The return type is given as System.Collections.Generic.List<TOD_Sky>, the type as it is
        // named on the native side. The managed getter wraps the result in the interop List type
        // from Il2CppSystem.
        NativeMethodInfoPtr_get_Instances_Public_Static_List_1_TOD_Sky_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_Instances", "System.Collections.Generic.List<TOD_Sky>");
        // TOD_Sky is written without a namespace because the class lives in the global namespace,
        // which matches the empty namespace used in the class lookup above.
        NativeMethodInfoPtr_get_Instance_Public_Static_TOD_Sky_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_Instance", "TOD_Sky");
        NativeMethodInfoPtr_get_Initialized_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_Initialized", "System.Boolean");
        NativeMethodInfoPtr_get_Headless_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_Headless", "System.Boolean");
        NativeMethodInfoPtr_get_Components_Public_TOD_Components_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_Components", "TOD_Components");
        // Parameter types follow the return type. This looks up set_Components returning
        // System.Void and taking exactly one TOD_Components argument.
        NativeMethodInfoPtr_set_Components_Private_Void_TOD_Components_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_Components", "System.Void", "TOD_Components");
        NativeMethodInfoPtr_get_Resources_Public_TOD_Resources_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_Resources", "TOD_Resources");
        NativeMethodInfoPtr_set_Resources_Private_Void_TOD_Resources_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_Resources", "System.Void", "TOD_Resources");
        NativeMethodInfoPtr_get_IsDay_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_IsDay", "System.Boolean");
        NativeMethodInfoPtr_get_IsNight_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_IsNight", "System.Boolean");
        // Radius and Diameter are resolved separately. Each wrapper calls its own native getter
        // and does not derive one value from the other on the managed side.
        NativeMethodInfoPtr_get_Radius_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_Radius", "System.Single");
        NativeMethodInfoPtr_get_Diameter_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_Diameter", "System.Single");
        NativeMethodInfoPtr_get_LerpValue_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_LerpValue", "System.Single");
        NativeMethodInfoPtr_get_SunZenith_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunZenith", "System.Single");
        NativeMethodInfoPtr_get_SunAltitude_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunAltitude", "System.Single");
        NativeMethodInfoPtr_get_SunAzimuth_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunAzimuth", "System.Single");
        NativeMethodInfoPtr_get_MoonZenith_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonZenith", "System.Single");
        NativeMethodInfoPtr_get_MoonAltitude_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonAltitude", "System.Single");
        NativeMethodInfoPtr_get_MoonAzimuth_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonAzimuth", "System.Single");
        NativeMethodInfoPtr_get_SunsetTime_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunsetTime", "System.Single");
        NativeMethodInfoPtr_get_SunriseTime_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunriseTime", "System.Single");
        NativeMethodInfoPtr_get_LocalSiderealTime_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_LocalSiderealTime", "System.Single");
        NativeMethodInfoPtr_get_LightZenith_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_LightZenith", "System.Single");
        NativeMethodInfoPtr_get_LightIntensity_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_LightIntensity", "System.Single");
        NativeMethodInfoPtr_get_SunVisibility_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunVisibility", "System.Single");
        NativeMethodInfoPtr_get_MoonVisibility_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonVisibility", "System.Single");
        // Vector3 and Color results come back boxed from the native invoke, just like the Single
        // and Boolean results. Any wrapper for these handles would need to unbox them in the same
        // way.
        NativeMethodInfoPtr_get_SunDirection_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunDirection", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_MoonDirection_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonDirection", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_LightDirection_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_LightDirection", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_LocalSunDirection_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_LocalSunDirection", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_LocalMoonDirection_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_LocalMoonDirection", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_LocalLightDirection_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_LocalLightDirection", "UnityEngine.Vector3");
        // The Sun and Moon color getters, and the combined LightColor getter, are separate native
        // methods. Each needs its own handle, even though they share the UnityEngine.Color return
        // type.
        NativeMethodInfoPtr_get_SunLightColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunLightColor", "UnityEngine.Color");
        NativeMethodInfoPtr_get_MoonLightColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonLightColor", "UnityEngine.Color");
        NativeMethodInfoPtr_get_LightColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_LightColor", "UnityEngine.Color");
        NativeMethodInfoPtr_get_SunRayColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunRayColor", "UnityEngine.Color");
        NativeMethodInfoPtr_get_MoonRayColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonRayColor", "UnityEngine.Color");
        NativeMethodInfoPtr_get_SunSkyColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunSkyColor", "UnityEngine.Color");
        NativeMethodInfoPtr_get_MoonSkyColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonSkyColor", "UnityEngine.Color");
        NativeMethodInfoPtr_get_SunMeshColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunMeshColor", "UnityEngine.Color");
        NativeMethodInfoPtr_get_MoonMeshColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonMeshColor", "UnityEngine.Color");
        NativeMethodInfoPtr_get_SunCloudColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunCloudColor", "UnityEngine.Color");
        NativeMethodInfoPtr_get_MoonCloudColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonCloudColor", "UnityEngine.Color");
        NativeMethodInfoPtr_get_FogColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_FogColor", "UnityEngine.Color");
        NativeMethodInfoPtr_get_GroundColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_GroundColor", "UnityEngine.Color");
        NativeMethodInfoPtr_get_AmbientColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_AmbientColor", "UnityEngine.Color");
        NativeMethodInfoPtr_get_MoonHaloColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonHaloColor", "UnityEngine.Color");
    }

    /// <summary>
    /// Wraps an existing native object at the given address; it does not create a native TOD_Sky.
    /// The interop layer and the getters below call it whenever a native pointer has to be
    /// presented as a managed TOD_Sky.
    /// </summary>
    public TOD_Sky(IntPtr pointer) : base(pointer)
    {
    }

    // Methods
    public unsafe void UpdateScattering()
    {
        // The result is discarded. The call only checks that this wrapper refers to a live native
        // object, failing before the invoke rather than passing a bad instance pointer into the
        // runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method takes no parameters. The
        // native instance pointer is fetched again here as the object to invoke on.
        IL2CPP.il2cpp_runtime_invoke(TOD_Sky.NativeMethodInfoPtr_UpdateScattering_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
        // If the native method threw, the out pointer is non-zero and a managed exception is
        // raised here. On a zero pointer the call simply returns.
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Forwards to the native UpdateCelestials on this instance with no arguments and no return
    /// value, using the same check, invoke and rethrow steps as UpdateScattering.
    /// </summary>
    public unsafe void UpdateCelestials()
    {
        // Validates the instance before invoking; the value is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Any result pointer from the void method is ignored; only the exception pointer is
        // examined.
        IL2CPP.il2cpp_runtime_invoke(TOD_Sky.NativeMethodInfoPtr_UpdateCelestials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
        // Converts a native exception into a managed throw, so callers see failures of
        // UpdateCelestials as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Static, so no instance check is made. Each read calls the native getter and builds a new
    /// managed list wrapper around whatever list pointer it returns.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<TOD_Sky> Instances
    {
        get
        {
            // IntPtr.Zero is passed as the instance because the native getter is static.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TOD_Sky.NativeMethodInfoPtr_get_Instances_Public_Static_List_1_TOD_Sky_0, IntPtr.Zero, null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // A zero result becomes null, so callers must handle a missing list. Otherwise a fresh
            // wrapper is constructed over the returned pointer on every access.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<TOD_Sky>(value);
        }
    }

    /// <summary>
    /// Static accessor for a single TOD_Sky, resolved by the native get_Instance on each read; the
    /// managed side keeps no cached reference.
    /// </summary>
    public static unsafe TOD_Sky Instance
    {
        get
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TOD_Sky.NativeMethodInfoPtr_get_Instance_Public_Static_TOD_Sky_0, IntPtr.Zero, null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // When the native getter yields null, this returns null rather than a wrapper around a
            // zero address. Otherwise a new TOD_Sky wrapper is made through the IntPtr
            // constructor.
            return value == IntPtr.Zero ? null : new TOD_Sky(value);
        }
    }

    /// <summary>
    /// Read-only on the managed side. Each read calls the native get_Initialized on this instance.
    /// </summary>
    public unsafe bool Initialized
    {
        get
        {
            // Confirms the wrapper still refers to a native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a bool return, il2cpp_runtime_invoke hands back a boxed Boolean object rather
            // than the raw value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TOD_Sky.NativeMethodInfoPtr_get_Initialized_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // il2cpp_object_unbox yields the address of the value inside the box, which is then
            // read as a bool. This line is only reached when no exception was raised, so the box
            // is not read after a failed call.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same call and unbox path as Initialized, but it invokes the native get_Headless. There is no
    /// setter.
    /// </summary>
    public unsafe bool Headless
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TOD_Sky.NativeMethodInfoPtr_get_Headless_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Object-valued property. The getter wraps the native TOD_Components pointer, and the setter
    /// passes the wrapped object's native pointer to set_Components.
    /// </summary>
    public unsafe TOD_Components Components
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TOD_Sky.NativeMethodInfoPtr_get_Components_Public_TOD_Components_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // A zero pointer becomes null. Otherwise a new TOD_Components wrapper is created on
            // each read.
            return value == IntPtr.Zero ? null : new TOD_Components(value);
        }
        // The setter calls the native set_Components even though that native method is private.
        // Invoking through the runtime does not apply C# access checks.
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Scratch space for the argument list is taken on the stack; only the first slot is
            // filled, holding the single argument.
            void** args = stackalloc void*[8];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The args array holds the one argument slot. Il2CppObjectBaseToPtr is used for the
            // value, unlike the NotNull form used for this. So assigning null stores IntPtr.Zero
            // in the slot, and the native setter receives null.
            IL2CPP.il2cpp_runtime_invoke(TOD_Sky.NativeMethodInfoPtr_set_Components_Private_Void_TOD_Components_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
    }

    /// <summary>
    /// Mirrors Components for the TOD_Resources object: it wraps on read, mapping zero to null, and
    /// forwards the value's native pointer, or zero for null, to set_Resources.
    /// </summary>
    public unsafe TOD_Resources Resources
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TOD_Sky.NativeMethodInfoPtr_get_Resources_Public_TOD_Resources_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return value == IntPtr.Zero ? null : new TOD_Resources(value);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[8];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(TOD_Sky.NativeMethodInfoPtr_set_Resources_Private_Void_TOD_Resources_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
    }

    /// <summary>
    /// Each read calls the native get_IsDay and unboxes the Boolean result. Nothing on the managed
    /// side ties it to IsNight, so both are fetched independently.
    /// </summary>
    public unsafe bool IsDay
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TOD_Sky.NativeMethodInfoPtr_get_IsDay_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Separate native call from IsDay. Reading both costs two invokes, and they are not read
    /// atomically with respect to each other.
    /// </summary>
    public unsafe bool IsNight
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TOD_Sky.NativeMethodInfoPtr_get_IsNight_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Float result: the native getter returns a boxed Single, which is unboxed and read as four
    /// bytes of float data.
    /// </summary>
    public unsafe float Radius
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TOD_Sky.NativeMethodInfoPtr_get_Radius_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Independent native call with the same unbox path as Radius.
    /// </summary>
    public unsafe float Diameter
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TOD_Sky.NativeMethodInfoPtr_get_Diameter_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only here. Each read invokes the native get_LerpValue and returns whatever float it
    /// currently reports; nothing is cached.
    /// </summary>
    public unsafe float LerpValue
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TOD_Sky.NativeMethodInfoPtr_get_LerpValue_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // As with the bool getters, this unbox runs only after the exception check passes. A
            // native throw therefore surfaces as a managed exception and not as a read through an
            // invalid box pointer.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
