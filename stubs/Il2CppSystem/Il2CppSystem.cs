// Stand-ins for the interop assembly that the generator makes from the game's mscorlib: the base object, the
// list that TOD_Sky.Instances and JSON.Extensions.Pop take, and the reflection types of the generic-method route.
using System;
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer)
        {
        }

        public static Type internal_from_handle(IntPtr handle) => new Type(Native.TypeFromHandle(handle));
    }
}

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The generic methods here take one type argument.
        /// </summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments) => new MethodInfo(Native.MakeGenericMethod(Pointer, typeArguments[0].Pointer));
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Add, NativeMethodInfoPtr_get_Count, NativeMethodInfoPtr_get_Item;

        static List()
        {
            IntPtr klass = Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1");
            NativeMethodInfoPtr_Add = IL2CPP.GetIl2CppMethod(klass, false, "Add", "System.Void", "T");
            NativeMethodInfoPtr_get_Count = IL2CPP.GetIl2CppMethod(klass, false, "get_Count", "System.Int32");
            NativeMethodInfoPtr_get_Item = IL2CPP.GetIl2CppMethod(klass, false, "get_Item", "T", "System.Int32");
        }

        public List(IntPtr pointer) : base(pointer)
        {
        }

        public List() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
        {
        }

        public unsafe void Add(T item)
        {
            // A value-type T is not an Il2CppObjectBase, so in this stub the cast gives null and
            // zero goes to the native Add in place of the item. The Il2CppInterop-generated
            // List<T>.Add passes a value-type item's own value.
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr((object)item as Il2CppObjectBase);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe int Count
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe T this[int index]
        {
            get
            {
                void* arg = &index;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &arg, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }
    }
}
