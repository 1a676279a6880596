/*
 * Wraps a native IL2CPP object of class JSON.Value, found in the Assembly-CSharp-firstpass.dll
 * image, so managed code can build, read and change JSON values held by the IL2CPP runtime. The
 * static constructor resolves the class pointer, field infos and method infos once, and every
 * other member relies on those cached pointers. Constructors, properties, implicit conversions and
 * ToString marshal their arguments and call the native method through il2cpp_runtime_invoke, then
 * rethrow any native exception. The underscore-named properties skip the native accessors and read
 * or write the object's fields directly at their runtime offsets. Native reference results become
 * new managed wrappers, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

namespace JSON
{
    /// <summary>
    /// Managed handle over one native object. The wrapper keeps only the native pointer in
    /// base.Pointer, and all state lives on the native side.
    /// </summary>
    public class Value : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field descriptors, filled once by the static constructor. The backing-field
        /// properties turn them into byte offsets with il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Str_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Number_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Obj_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Array_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Boolean_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Parent_k__BackingField;

        /// <summary>
        /// Method descriptors are filled in the static constructor before any instance exists. A
        /// constructor that uses one of them before that assignment would pass a zero method
        /// pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ValueType_0;

        /// <summary>
        /// Chains to the IntPtr constructor with a freshly allocated native object, which
        /// il2cpp_object_new creates without running any constructor. The body then runs the native
        /// constructor on it. A null argument is passed as a zero pointer.
        /// </summary>
        public unsafe Value(Value value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Value>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A one-slot argument array on the stack. For a reference argument,
            // il2cpp_runtime_invoke expects the object pointer itself in the slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // base.Pointer is already set by the chained constructor, so the native constructor
            // runs on the object allocated above. Any thrown native exception is written to
            // intPtr.
            IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr__ctor_Public_Void_Value_0, base.Pointer, (void**)ptr, out intPtr);
            // A non-zero exception pointer is rethrown here as a managed exception, so a failing
            // native constructor never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        /// <summary>
        /// Same allocate-then-construct sequence. The managed string is first converted to a new
        /// native string, and a null string goes through as null.
        /// </summary>
        public unsafe Value(string str) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Value>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
            IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr__ctor_Public_Void_String_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

        /// <summary>
        /// Builds a value from an Object wrapper and passes its native pointer to the native Object
        /// constructor.
        /// </summary>
        public unsafe Value(Object obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Value>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr__ctor_Public_Void_Object_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

        /// <summary>
        /// Builds a value from an Array wrapper by the same allocate-then-invoke steps.
        /// </summary>
        public unsafe Value(Array array) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Value>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(array);
            IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr__ctor_Public_Void_Array_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Array_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Value_0;

        /// <summary>
        /// Read-only here. The native setter is private, and writes to the raw field go through
        /// _Type_k__BackingField.
        /// </summary>
        public unsafe ValueType Type
        {
            get
            {
                // The returned pointer is discarded. The call only guards this wrapper before the
                // native invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_get_Type_Public_ValueType_0, base.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a
                // pointer to the raw enum data, which is read as ValueType.
                return *(ValueType*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe string Str
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_get_Str_Public_String_0, base.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero native string pointer converts to null. Otherwise a new managed string is
                // built from the native characters.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_set_Str_Public_Void_String_0, base.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe double Number
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_get_Number_Public_Double_0, base.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The double comes back boxed like every value-type result, and it is read
                // straight from the unboxed data.
                return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe Object Obj
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_get_Obj_Public_Object_0, base.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Object @object;
                // A zero result maps to null. A non-zero result gets a new wrapper each time, so
                // two reads of the same native object give different managed instances, and
                // reference equality between them is false.
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = new Object(intPtr2);
                }
                return @object;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_set_Obj_Public_Void_Object_0, base.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe Array Array
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_get_Array_Public_Array_0, base.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same null-or-new-wrapper mapping as Obj, here for the Array result.
                Array @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = new Array(intPtr2);
                }
                return @object;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_set_Array_Public_Void_Array_0, base.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The bool result is unboxed and read as a single byte-sized bool.
        /// </summary>
        public unsafe bool Boolean
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_get_Boolean_Public_Boolean_0, base.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Getter and setter both go through native methods, so any logic in the native Parent
        /// accessors still runs.
        /// </summary>
        public unsafe Value Parent
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_get_Parent_Public_Value_0, base.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Value @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // The IntPtr constructor wraps the existing native object without allocating
                    // or constructing anything.
                    @object = new Value(intPtr2);
                }
                return @object;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Links this value to another native Value by pointer. Null is passed as zero.
                IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_set_Parent_Public_Void_Value_0, base.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_ValueType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Type_Private_Void_ValueType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Str_Public_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Str_Public_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Number_Public_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Number_Public_Void_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Obj_Public_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Obj_Public_Void_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Array_Public_Array_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Array_Public_Void_Array_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Boolean_Public_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Boolean_Public_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Parent_Public_Value_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Parent_Public_Void_Value_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Value_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Array_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Boolean_0;

        /// <summary>
        /// The conversion is static, so il2cpp_runtime_invoke gets IntPtr.Zero as the instance. The
        /// native operator decides what object it returns.
        /// </summary>
        public static unsafe implicit operator Value(string str)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_op_Implicit_Public_Static_Value_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native operator's result may be zero, and in that case the conversion yields
            // null instead of a wrapper around nothing.
            Value @object;
            if (intPtr2 == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = new Value(intPtr2);
            }
            return @object;
        }

        /// <summary>
        /// Converts through the native static operator and wraps its result as the string
        /// conversion does.
        /// </summary>
        public static unsafe implicit operator Value(Object obj)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Value @object;
            if (intPtr2 == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = new Value(intPtr2);
            }
            return @object;
        }

        /// <summary>
        /// Same static-invoke pattern for Array. A null array argument is passed as a zero pointer.
        /// </summary>
        public static unsafe implicit operator Value(Array array)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(array);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Value.NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Array_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Value @object;
            if (intPtr2 == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = new Value(intPtr2);
            }
            return @object;
        }

        /// <summary>
        /// Direct field access that bypasses the native Type accessors. Example: if
        /// il2cpp_field_get_offset reports 16, the enum is read from the object's address plus 16
        /// bytes.
        /// </summary>
        public unsafe ValueType _Type_k__BackingField
        {
            get
            {
                // The offset is fetched from the runtime on every access and not cached. The
                // object pointer is checked first, so a missing native object fails before any raw
                // memory is read.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Type_k__BackingField));
                return *(ValueType*)intPtr;
            }
            set
            {
                // A plain store is enough for a value-type field because it holds no object
                // reference the garbage collector must track.
                IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Type_k__BackingField));
                *(ValueType*)intPtr2 = value;
            }
        }

        public unsafe string _Str_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Str_k__BackingField));
                // The field holds a pointer to a native string. The pointer is read first and then
                // converted, with zero giving null.
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the IL2CPP
                // garbage collector records the new reference. A raw pointer store would skip that
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Str_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe double _Number_k__BackingField
        {
            get
            {
                // Reads the eight-byte double stored inline in the native object at the field's
                // offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Number_k__BackingField));
                return *(double*)intPtr;
            }
            set
            {
                // Overwrites the stored double in place. No native setter code runs.
                IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Number_k__BackingField));
                *(double*)intPtr2 = value;
            }
        }

        public unsafe Object _Obj_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Obj_k__BackingField));
                // The field stores an object pointer. It is dereferenced once and then mapped to
                // null or to a new Object wrapper.
                global::System.IntPtr intPtr2 = *(nint*)intPtr;
                Object @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = new Object(intPtr2);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the wrapper's native pointer, or zero for null, through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Obj_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Array _Array_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Array_k__BackingField));
                // Reads the raw Array pointer stored in the field. Zero means the field is empty.
                global::System.IntPtr intPtr2 = *(nint*)intPtr;
                Array @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = new Array(intPtr2);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the Array reference in the native field through the write barrier. The
                // native set_Array method is not invoked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Array_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _Boolean_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Boolean_k__BackingField));
                // Reads the bool stored inline in the object at the field's offset.
                return *(bool*)intPtr;
            }
            set
            {
                // Writes the bool straight into native memory. Like the other value-type fields,
                // it needs no barrier.
                IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Boolean_k__BackingField));
                *(bool*)intPtr2 = value;
            }
        }

        public unsafe Value _Parent_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Parent_k__BackingField));
                // The parent link is read as a raw pointer, so no native getter logic runs.
                global::System.IntPtr intPtr2 = *(nint*)intPtr;
                Value @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = new Value(intPtr2);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Sets the parent link through the write barrier. This path skips anything the
                // native Parent setter would do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Value.NativeFieldInfoPtr__Parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method resolves the override for the native object's actual
        /// class. A subclass's ToString on the native side is therefore the one that runs.
        /// </summary>
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Value.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result string is converted to a managed string, and a zero pointer gives
            // null.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored first because every later lookup
        /// passes it. il2cpp_runtime_class_init runs the native class initializer before any member
        /// is used.
        /// </summary>
        static Value()
        {
            // Finds the native class by image name, namespace and class name. Every wrapper member
            // depends on this pointer.
            Il2CppClassPointerStore<Value>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "JSON", "Value");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Value>.NativeClassPtr);
            // Field descriptors are looked up by the native field names exactly as written. A name
            // that does not match the runtime class would leave the field's access pointer
            // unresolved.
            Value.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "<Type>k__BackingField");
            Value.NativeFieldInfoPtr__Str_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "<Str>k__BackingField");
            Value.NativeFieldInfoPtr__Number_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "<Number>k__BackingField");
            Value.NativeFieldInfoPtr__Obj_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "<Obj>k__BackingField");
            Value.NativeFieldInfoPtr__Array_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "<Array>k__BackingField");
            Value.NativeFieldInfoPtr__Boolean_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "<Boolean>k__BackingField");
            Value.NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "<Parent>k__BackingField");
            // Each method descriptor is fetched by the metadata token passed. The instance members
            // above then call through these cached pointers and never search by name at call time.
            Value.NativeMethodInfoPtr__ctor_Public_Void_ValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663919);
            Value.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663920);
            Value.NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663921);
            Value.NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663922);
            Value.NativeMethodInfoPtr__ctor_Public_Void_Array_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663923);
            Value.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663924);
            Value.NativeMethodInfoPtr__ctor_Public_Void_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663925);
            // The accessor pointers come in getter/setter pairs for each property. The set
            // pointers back the setters that are exposed above.
            Value.NativeMethodInfoPtr_get_Type_Public_ValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663926);
            Value.NativeMethodInfoPtr_set_Type_Private_Void_ValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663927);
            Value.NativeMethodInfoPtr_get_Str_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663928);
            Value.NativeMethodInfoPtr_set_Str_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663929);
            Value.NativeMethodInfoPtr_get_Number_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663930);
            Value.NativeMethodInfoPtr_set_Number_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663931);
            Value.NativeMethodInfoPtr_get_Obj_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663932);
            Value.NativeMethodInfoPtr_set_Obj_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663933);
            Value.NativeMethodInfoPtr_get_Array_Public_Array_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663934);
            Value.NativeMethodInfoPtr_set_Array_Public_Void_Array_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663935);
            Value.NativeMethodInfoPtr_get_Boolean_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663936);
            Value.NativeMethodInfoPtr_set_Boolean_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663937);
            Value.NativeMethodInfoPtr_get_Parent_Public_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663938);
            Value.NativeMethodInfoPtr_set_Parent_Public_Void_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663939);
            // The static conversion operators are resolved in the same token-based way as the
            // instance methods.
            Value.NativeMethodInfoPtr_op_Implicit_Public_Static_Value_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663940);
            Value.NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663941);
            Value.NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663942);
            Value.NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Array_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663943);
            Value.NativeMethodInfoPtr_op_Implicit_Public_Static_Value_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663944);
            // This is the base ToString descriptor. At call time it is mapped to the object's
            // actual override.
            Value.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100663945);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor. The
        /// other constructors chain here, and getters use it to wrap native Value results.
        /// </summary>
        public Value(IntPtr pointer) : base(pointer)
        {
        }
    }
}
