// Stand-in for the Il2CppInterop.Runtime package, which NuGet does not serve here: only the members that this
// project, its example and its tests call. The il2cpp_* exports, which the real package reaches through
// P/Invoke, forward to the stand-in runtime in stubs/GameAssembly.
using System;
using System.Runtime.CompilerServices;
using GameAssembly;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => Native.FindClass(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => Native.FindField(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Native.FindMethod(clazz, method => method.Token == token);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            Native.FindMethod(clazz, method => method.Generic == isGeneric && method.Name == methodName && method.Return == returnTypeName && method.Args.AsSpan().SequenceEqual(argTypes));

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();

        public static IntPtr ManagedStringToIl2Cpp(string str) => Native.il2cpp_string_new(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => Native.StringToManaged(il2CppString);

        /// <summary>
        /// Wraps a native object in T. Only interop reference types are handled: the one caller, JSON.Extensions.Pop,
        /// takes lists of them.
        /// </summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer) objectPointer = *(IntPtr*)objectPointer;
            return objectPointer == IntPtr.Zero ? default : (T)Activator.CreateInstance(typeof(T), objectPointer);
        }

        public static void il2cpp_runtime_class_init(IntPtr klass) => Native.il2cpp_runtime_class_init(klass);

        public static IntPtr il2cpp_object_new(IntPtr klass) => Native.il2cpp_object_new(klass);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => Native.il2cpp_object_unbox(obj);

        public static uint il2cpp_field_get_offset(IntPtr field) => Native.il2cpp_field_get_offset(field);

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => Native.il2cpp_gc_wbarrier_set_field(obj, targetAddress, gcObj);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) => Native.il2cpp_runtime_invoke(method, obj, param, out exc);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => Native.il2cpp_object_get_virtual_method(obj, method);

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => Native.il2cpp_method_get_object(method, refclass);

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => Native.il2cpp_method_get_from_reflection(method);

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => Native.il2cpp_class_get_type(klass);
    }

    /// <summary>
    /// The class pointer of T: set by T's static constructor, which the first use of this store runs; for System
    /// types, the runtime's own class.
    /// </summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            if (typeof(T).Namespace == "System") NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", typeof(T).Name);
            else RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }
    }

    /// <summary>
    /// A native exception, raised on the managed side with the native exception's class name and message.
    /// </summary>
    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(Native.FormatException(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>
    /// Base of every wrapper: holds the pointer of the native object it wraps.
    /// </summary>
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>
    /// Carries the wrappers of an argument array, here the type arguments of MethodInfo.MakeGenericMethod.
    /// </summary>
    public class Il2CppReferenceArray<T> where T : Il2CppObjectBase
    {
        private readonly T[] items;

        public Il2CppReferenceArray(T[] arr)
        {
            items = arr;
        }

        public T this[int index] => items[index];
    }
}

// Namespaces that src/ imports and uses nothing from.
namespace Il2CppInterop.Runtime.Attributes
{
    public class HideFromIl2CppAttribute : Attribute
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppApi
    {
    }
}
