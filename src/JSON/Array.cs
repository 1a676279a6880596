using System;
using Il2CppInterop.Runtime;

namespace JSON
{
    /// <summary>
    /// Managed handle for a native JSON.Array: it keeps the object pointer, and the static
    /// constructor resolves and initializes the class before the type's first use.
    /// </summary>
    public class Array : Il2CppSystem.Object
    {
        static Array()
        {
            Il2CppClassPointerStore<Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "JSON", "Array");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Array>.NativeClassPtr);
        }

        public Array(IntPtr pointer) : base(pointer)
        {
        }
    }
}
