// Uses the library the way a mod does. The game's own part (a scene with two enabled skies, an effect, two render
// textures, a list of values) is done through the stand-in runtime's host-side API, as the game is not here.
using System;
using GameAssembly;
using Il2CppInterop.Runtime;
using JSON;
using UnityEngine;

IntPtr morning = Host.New("TOD_Sky"), evening = Host.New("TOD_Sky");
foreach (IntPtr scene in new[] { morning, evening })
{
    Host.Set(scene, "<Components>k__BackingField", Host.New("TOD_Components"));
    Host.Enable(scene);
}
Host.Set(evening, "<SunZenith>k__BackingField", 84.5f);
Host.Set(evening, "<SunAzimuth>k__BackingField", 262f);
Host.Set(evening, "<SunDirection>k__BackingField", new Vector3(-0.99f, 0.09f, 0.1f));
Host.Set(evening, "<SunLightColor>k__BackingField", new Color(1f, 0.6f, 0.3f, 1f));
IntPtr effect = Host.New("RecordingImageEffect");
RenderTexture src = new RenderTexture(Host.New("UnityEngine.RenderTexture")), dst = new RenderTexture(Host.New("UnityEngine.RenderTexture"));

// Find the sky and read its state.
TOD_Sky sky = TOD_Sky.Instance;
Vector3 sun = sky.SunDirection;
Color light = sky.SunLightColor;
Console.WriteLine($"Sky: {TOD_Sky.Instances.Count} enabled; the current one is the evening sky: {sky.Pointer == evening}");
Console.WriteLine($"Sun zenith {sky.SunZenith}, azimuth {sky.SunAzimuth}, direction ({sun.x}, {sun.y}, {sun.z}), light colour ({light.r}, {light.g}, {light.b}, {light.a})");

// Components.
TOD_Components components = new TOD_Components(Host.New("TOD_Components"));
sky.Components = components;
Console.WriteLine($"Components set and read back over the same native object: {sky.Components.Pointer == components.Pointer}");

// Updates.
sky.UpdateCelestials();
sky.UpdateScattering();
sky.UpdateScattering();
Console.WriteLine($"Updates run: celestials {Host.Get<int>(evening, "UpdateCelestialsRuns")}, scattering {Host.Get<int>(evening, "UpdateScatteringRuns")}");
try
{
    new TOD_Sky(Host.New("TOD_Sky")).UpdateCelestials();
}
catch (Il2CppException e)
{
    Console.WriteLine($"An update on a sky without Components: Il2CppException {e.Message}");
}

// The image effect redirect.
ImageEffectRedirect redirect = new ImageEffectRedirect();
redirect.target = new IImageEffect(effect);
redirect.OnRenderImage(src, dst);
Console.WriteLine($"Redirect target set: {redirect.target.Pointer == effect}; OnRenderImage reached it with both textures: {Host.Get<IntPtr>(effect, "lastSrc") == src.Pointer && Host.Get<IntPtr>(effect, "lastDst") == dst.Pointer}");

// JSON values: built, read, written and serialized.
Value name = "Evening \"golden\" hour";
Value settings = new Value(new JSON.Object(Host.New("JSON.Object")));
Value zenith = new Value(name);
zenith._Type_k__BackingField = JSON.ValueType.Number;
zenith._Number_k__BackingField = sky.SunZenith;
zenith.Parent = settings;
Console.WriteLine($"JSON: {name.Type} {name.ToString()}, {settings.Type} {settings.ToString()}, {zenith.Type} {zenith.ToString()} with a parent: {zenith.Parent != null}");

// Pop.
Il2CppSystem.Collections.Generic.List<Value> values = new Il2CppSystem.Collections.Generic.List<Value>();
values.Add(name);
values.Add(settings);
values.Add(zenith);
Value popped = values.Pop();
Console.WriteLine($"Pop: {popped.ToString()}, {values.Count} left");
