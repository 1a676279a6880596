// Stand-in for the game's native IL2CPP runtime, part two: the classes it registers, under the assembly,
// namespace, name, tokens and signatures that the wrappers look up, each with plain native behaviour.
using System;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;

namespace GameAssembly
{
    public static unsafe partial class Native
    {
        private static Method objectToString;
        private static Field listItems, listSize;

        private static void RegisterSystem()
        {
            objectToString = Define("mscorlib.dll", "System", "Object").Method("ToString", "System.String", (self, args) => il2cpp_string_new(ClassOf(self).FullName));
            Define("mscorlib.dll", "System", "String", "System.Object");
            Define("mscorlib.dll", "System", "Boolean", valueSize: 1);
            Define("mscorlib.dll", "System", "Int32", valueSize: 4);
            Define("mscorlib.dll", "System", "Single", valueSize: 4);
            Define("mscorlib.dll", "System", "Double", valueSize: 8);
            Define("mscorlib.dll", "System", "RuntimeType", "System.Object").Field("handle");
            Define("mscorlib.dll", "System.Reflection", "MethodInfo", "System.Object").Field("handle");
            Class list = Define("mscorlib.dll", "System.Collections.Generic", "List`1", "System.Object");
            // In this stub _items points at a raw native block of item pointers, which is
            // reallocated to exactly the new count on every add, whereas .NET's List<T> keeps a
            // managed T[] whose capacity grows ahead of the count.
            listItems = list.Field("_items");
            listSize = list.Field("_size");
            // This Add only appends the item and raises _size, while .NET's List<T>.Add also
            // increments the list's _version field, which its enumerators check to detect changes.
            list.Method("Add", "System.Void", (self, args) => ListAdd(self, args[0]), 0, false, "T");
            list.Method("get_Count", "System.Int32", (self, args) => Load(self + (int)listSize.Offset, "System.Int32"));
            list.Method("get_Item", "T", (self, args) => ListItem(self, *(int*)args[0]), 0, false, "System.Int32");
            Define("UnityEngine.CoreModule.dll", "UnityEngine", "Vector3", valueSize: 12);
            Define("UnityEngine.CoreModule.dll", "UnityEngine", "Color", valueSize: 16);
            Define("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour", "System.Object");
            Define("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture", "System.Object");
        }

        private static void RegisterGame()
        {
            const string game = "Assembly-CSharp-firstpass.dll", texture = "UnityEngine.RenderTexture";

            // The sky: each property that the wrappers read is a backing field; the enabled skies are a static list.
            Define(game, "", "TOD_Components", "UnityEngine.MonoBehaviour");
            Define(game, "", "TOD_Resources", "UnityEngine.MonoBehaviour");
            Class sky = Define(game, "", "TOD_Sky", "UnityEngine.MonoBehaviour");
            foreach (string name in "Initialized Headless IsDay IsNight".Split(' ')) sky.Property(name, "System.Boolean", setter: false);
            foreach (string name in "Radius Diameter LerpValue SunZenith SunAltitude SunAzimuth MoonZenith MoonAltitude MoonAzimuth SunsetTime SunriseTime LocalSiderealTime LightZenith LightIntensity SunVisibility MoonVisibility".Split(' ')) sky.Property(name, "System.Single", setter: false);
            foreach (string name in "SunDirection MoonDirection LightDirection LocalSunDirection LocalMoonDirection LocalLightDirection".Split(' ')) sky.Property(name, "UnityEngine.Vector3", setter: false);
            foreach (string name in "SunLightColor MoonLightColor LightColor SunRayColor MoonRayColor SunSkyColor MoonSkyColor SunMeshColor MoonMeshColor SunCloudColor MoonCloudColor FogColor GroundColor AmbientColor MoonHaloColor".Split(' ')) sky.Property(name, "UnityEngine.Color", setter: false);
            Field components = sky.Property("Components", "TOD_Components");
            sky.Property("Resources", "TOD_Resources");
            IntPtr instances = il2cpp_object_new(Find("System.Collections.Generic.List`1").Handle);
            sky.Method("get_Instances", "System.Collections.Generic.List<TOD_Sky>", (self, args) => instances);
            sky.Method("get_Instance", "TOD_Sky", (self, args) => Count(instances) == 0 ? IntPtr.Zero : ListItem(instances, Count(instances) - 1));
            sky.Method("OnEnable", "System.Void", (self, args) => ListAdd(instances, self));
            sky.Method("OnDisable", "System.Void", (self, args) => ListRemove(instances, self));
            foreach (string update in new[] { "UpdateCelestials", "UpdateScattering" })
            {
                // Counts its runs; without Components it fails on the null reference.
                Field runs = sky.Field(update + "Runs");
                sky.Method(update, "System.Void", (self, args) =>
                {
                    NotNull(*(IntPtr*)(self + (int)components.Offset));
                    (*(int*)(self + (int)runs.Offset))++;
                    return IntPtr.Zero;
                });
            }

            // The redirect hands OnRenderImage on to its target; the one effect records what it was given.
            Method onRenderImage = Define(game, "", "IImageEffect").Method("OnRenderImage", "System.Void", null, 0, false, texture, texture);
            Class effect = Define(game, "", "RecordingImageEffect", "UnityEngine.MonoBehaviour");
            Field lastSrc = effect.Field("lastSrc"), lastDst = effect.Field("lastDst");
            effect.Method("OnRenderImage", "System.Void", (self, args) =>
            {
                *(IntPtr*)(self + (int)lastSrc.Offset) = args[0];
                *(IntPtr*)(self + (int)lastDst.Offset) = args[1];
                return IntPtr.Zero;
            }, 0, false, texture, texture);
            Class redirect = Define(game, "", "ImageEffectRedirect", "UnityEngine.MonoBehaviour");
            Field target = redirect.Field("target");
            redirect.Method("OnRenderImage", "System.Void", (self, args) =>
            {
                IntPtr targetObj = NotNull(*(IntPtr*)(self + (int)target.Offset));
                return Handled.Of<Method>(il2cpp_object_get_virtual_method(targetObj, onRenderImage.Handle)).Body(targetObj, args);
            }, 100663346, false, texture, texture);
            redirect.Method(".ctor", "System.Void", (self, args) => IntPtr.Zero, 100663347);

            // JSON: a Value holds its kind and the field of that kind; Object and Array hold nothing here.
            Define(game, "JSON", "Object", "System.Object").Method("ToString", "System.String", (self, args) => il2cpp_string_new("{}"));
            Define(game, "JSON", "Array", "System.Object").Method("ToString", "System.String", (self, args) => il2cpp_string_new("[]"));
            Define(game, "JSON", "ValueType", valueSize: 4);
            Class value = Define(game, "JSON", "Value", "System.Object");
            string[] names = { "Type", "Str", "Number", "Obj", "Array", "Boolean", "Parent" };
            string[] types = { "JSON.ValueType", "System.String", "System.Double", "JSON.Object", "JSON.Array", "System.Boolean", "JSON.Value" };
            Field[] fields = new Field[names.Length];
            for (int i = 0; i < names.Length; i++) fields[i] = value.Property(names[i], types[i], 100663926 + 2 * i);
            for (int i = 0; i < 6; i++)
            {
                // From a ValueType the kind alone; from a String, Double, Object, Array or Boolean that field and its kind.
                int kind = i - 1;
                Method ctor = value.Method(".ctor", "System.Void", (self, args) =>
                {
                    Store(self + (int)fields[kind + 1].Offset, types[kind + 1], args[0]);
                    if (kind >= 0) *(int*)(self + (int)fields[0].Offset) = kind;
                    return IntPtr.Zero;
                }, 100663919 + i, false, types[i]);
                if (kind < 0) continue;
                value.Method("op_Implicit", "JSON.Value", (self, args) =>
                {
                    IntPtr made = il2cpp_object_new(value.Handle);
                    ctor.Body(made, args);
                    return made;
                }, 100663940 + kind, false, types[i]);
            }
            value.Method(".ctor", "System.Void", (self, args) =>
            {
                Buffer.MemoryCopy((void*)(NotNull(args[0]) + 16), (void*)(self + 16), value.Size - 16, value.Size - 16);
                return IntPtr.Zero;
            }, 100663925, false, "JSON.Value");
            value.Method("ToString", "System.String", (self, args) => il2cpp_string_new(ToJson(self, fields)), 100663945);
            Define(game, "JSON", "Extensions").Method("Pop", "T", (self, args) =>
            {
                IntPtr last = ListItem(args[0], Count(args[0]) - 1);
                Count(args[0])--;
                return last;
            }, 0, true, "System.Collections.Generic.List<T>");
        }

        private static string ToJson(IntPtr value, Field[] fields)
        {
            IntPtr At(int field) => value + (int)fields[field].Offset;
            int kind = *(int*)At(0);
            // A String, Object or Array whose reference is null writes null.
            if (kind is 0 or 2 or 3 && *(IntPtr*)At(kind + 1) == IntPtr.Zero) return "null";
            switch (kind)
            {
                case 0: return "\"" + string.Concat(StringToManaged(*(IntPtr*)At(1)).Select(Escape)) + "\"";
                case 1: return (*(double*)At(2)).ToString(CultureInfo.InvariantCulture);
                case 2: return CallToString(*(IntPtr*)At(3));
                case 3: return CallToString(*(IntPtr*)At(4));
                case 4: return *(bool*)At(5) ? "true" : "false";
                default: return "null";
            }
        }

        private static string Escape(char c) => c switch
        {
            '"' => "\\\"",
            '\\' => "\\\\",
            '\n' => "\\n",
            '\r' => "\\r",
            '\t' => "\\t",
            '\b' => "\\b",
            '\f' => "\\f",
            < ' ' => $"\\u{(int)c:x4}",
            _ => c.ToString()
        };

        // A native List`1: its items in a native block, and their count.
        private static ref int Count(IntPtr list) => ref *(int*)(NotNull(list) + (int)listSize.Offset);

        private static ref IntPtr* Items(IntPtr list) => ref *(IntPtr**)(NotNull(list) + (int)listItems.Offset);

        private static IntPtr ListItem(IntPtr list, int index) => (uint)index < (uint)Count(list) ? Items(list)[index] : throw new ArgumentOutOfRangeException(nameof(index));

        private static IntPtr ListAdd(IntPtr list, IntPtr item)
        {
            Items(list) = (IntPtr*)NativeMemory.Realloc(Items(list), (nuint)(Count(list) + 1) * (nuint)sizeof(IntPtr));
            Items(list)[Count(list)++] = item;
            return IntPtr.Zero;
        }

        private static IntPtr ListRemove(IntPtr list, IntPtr item)
        {
            Span<IntPtr> items = new Span<IntPtr>(Items(list), Count(list));
            int at = items.IndexOf(item);
            if (at < 0) return IntPtr.Zero;
            items.Slice(at + 1).CopyTo(items.Slice(at));
            Count(list)--;
            return IntPtr.Zero;
        }
    }
}
