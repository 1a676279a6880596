/*
 * Checks the TOD_Sky wrapper against the host runtime. Instance and Instances follow the skies
 * switched on by Host.Enable and Host.Disable, and each value-type getter reads its own native
 * backing field. Components and Resources read back what was set, null included, and each update
 * method runs its own native method. Without Components, both updates fail natively.
 */
using System;
using System.Linq;
using System.Reflection;
using GameAssembly;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

// The stand-in runtime's list of skies is process-wide: the tests that touch it stay in this one class, which
// xunit runs one test at a time.
public class SkyTests
{
    [Fact]
    public void FindsTheEnabledSkies()
    {
        // No sky is on at the start, and this test disables both skies again before it ends.
        Assert.Null(TOD_Sky.Instance);
        IntPtr first = Host.New("TOD_Sky"), second = Host.New("TOD_Sky");
        Host.Enable(first);
        Host.Enable(second);
        // Instance is the most recently enabled sky still on: second while both are on, and first
        // once second is off.
        Assert.Equal(second, TOD_Sky.Instance.Pointer);
        Il2CppSystem.Collections.Generic.List<TOD_Sky> instances = TOD_Sky.Instances;
        Assert.Equal(new[] { first, second }, Enumerable.Range(0, instances.Count).Select(i => instances[i].Pointer));
        Host.Disable(second);
        Assert.Equal(first, TOD_Sky.Instance.Pointer);
        Assert.Equal(1, TOD_Sky.Instances.Count);
        Host.Disable(first);
        Assert.Null(TOD_Sky.Instance);
    }

    [Fact]
    public void EveryGetterReadsItsOwnNativeValue()
    {
        TOD_Sky sky = new TOD_Sky(Host.New("TOD_Sky"));
        // These are the 41 value-type properties declared on TOD_Sky itself, and the count fails
        // if one is added or removed.
        PropertyInfo[] state = typeof(TOD_Sky).GetProperties().Where(p => p.DeclaringType == typeof(TOD_Sky) && p.PropertyType.IsValueType).ToArray();
        Assert.Equal(41, state.Length);
        object Expected(PropertyInfo property)
        {
            // Each property's expected value comes from its index: a Vector3 fifth in the list
            // expects (5, 5.25, 5.5), so a getter that reads another property's field shows a
            // wrong value.
            float n = Array.IndexOf(state, property) + 1;
            if (property.PropertyType == typeof(Vector3)) return new Vector3(n, n + 0.25f, n + 0.5f);
            if (property.PropertyType == typeof(Color)) return new Color(n, n + 0.25f, n + 0.5f, n + 0.75f);
            return n;
        }
        string Field(PropertyInfo property) => $"<{property.Name}>k__BackingField";
        foreach (PropertyInfo property in state)
        {
            switch (Expected(property))
            {
                case Vector3 vector: Host.Set(sky.Pointer, Field(property), vector); break;
                case Color color: Host.Set(sky.Pointer, Field(property), color); break;
                // Only float properties are written here; bool properties fall through and are
                // checked below.
                case float number when property.PropertyType == typeof(float): Host.Set(sky.Pointer, Field(property), number); break;
            }
        }
        Assert.All(state.Where(p => p.PropertyType != typeof(bool)), p => Assert.Equal(Expected(p), p.GetValue(sky)));

        // A bool has two values only, so each is set alone in turn.
        PropertyInfo[] flags = state.Where(p => p.PropertyType == typeof(bool)).ToArray();
        foreach (PropertyInfo on in flags)
        {
            // Each round sets only the chosen flag true and every other flag false.
            foreach (PropertyInfo flag in flags) Host.Set(sky.Pointer, Field(flag), flag == on);
            Assert.All(flags, p => Assert.Equal(p == on, p.GetValue(sky)));
        }
    }

    [Fact]
    public void ComponentsAndResourcesReadBackWhatWasSet()
    {
        TOD_Sky sky = new TOD_Sky(Host.New("TOD_Sky"));
        IntPtr components = Host.New("TOD_Components"), resources = Host.New("TOD_Resources");
        sky.Components = new TOD_Components(components);
        sky.Resources = new TOD_Resources(resources);
        Assert.Equal((components, resources), (sky.Components.Pointer, sky.Resources.Pointer));
        // Setting null clears the reference, and both getters then give null.
        sky.Components = null;
        sky.Resources = null;
        Assert.Null(sky.Components);
        Assert.Null(sky.Resources);
    }

    [Fact]
    public void EachUpdateRunsItsOwnNativeMethod()
    {
        TOD_Sky sky = new TOD_Sky(Host.New("TOD_Sky"));
        sky.Components = new TOD_Components(Host.New("TOD_Components"));
        (int, int) Runs() => (Host.Get<int>(sky.Pointer, "UpdateCelestialsRuns"), Host.Get<int>(sky.Pointer, "UpdateScatteringRuns"));
        // The host counts each native method's runs separately, so one UpdateCelestials and two
        // UpdateScattering calls read (1, 2).
        sky.UpdateCelestials();
        Assert.Equal((1, 0), Runs());
        sky.UpdateScattering();
        sky.UpdateScattering();
        Assert.Equal((1, 2), Runs());
    }

    [Fact]
    public void UpdatesWithoutComponentsRaiseTheNativeFailure()
    {
        TOD_Sky sky = new TOD_Sky(Host.New("TOD_Sky"));
        Assert.StartsWith("System.NullReferenceException: ", Assert.Throws<Il2CppException>(sky.UpdateCelestials).Message);
        Assert.StartsWith("System.NullReferenceException: ", Assert.Throws<Il2CppException>(sky.UpdateScattering).Message);
    }
}
