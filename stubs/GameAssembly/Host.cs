// Host-side API of the stand-in runtime, for the example and the tests only. It does the game's part, which no
// wrapper offers: making native objects of game classes, enabling and disabling skies, and reading and writing
// native fields by name.
using System;

namespace GameAssembly
{
    public static unsafe class Host
    {
        public static IntPtr New(string className) => Native.il2cpp_object_new(Native.Find(className).Handle);

        public static void Enable(IntPtr sky) => Run(sky, "OnEnable");

        public static void Disable(IntPtr sky) => Run(sky, "OnDisable");

        public static T Get<T>(IntPtr obj, string field) where T : unmanaged => *(T*)Address(obj, field);

        public static void Set<T>(IntPtr obj, string field, T value) where T : unmanaged => *(T*)Address(obj, field) = value;

        private static void Run(IntPtr obj, string method) => Native.ClassOf(obj).Methods.Find(m => m.Name == method).Body(obj, null);

        private static IntPtr Address(IntPtr obj, string field) => obj + (int)Native.ClassOf(obj).Fields[field].Offset;
    }
}
