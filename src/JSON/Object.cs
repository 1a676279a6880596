using System;
using Il2CppInterop.Runtime;

namespace JSON
{
    /// <summary>
    /// Managed handle for a native JSON.Object: it keeps the object pointer, and the static
    /// constructor resolves and initializes the class before the type's first use.
    /// </summary>
    public class Object : Il2CppSystem.Object
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "JSON", "Object");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object>.NativeClassPtr);
        }

        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }
}
