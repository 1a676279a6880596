// Stand-in for the game's native IL2CPP runtime (GameAssembly), which these machines do not have. Objects live
// in native memory: a 16-byte header holding the class handle, then the fields, 16 bytes a field, at the
// offsets il2cpp_field_get_offset reports. Class, field and method handles are IntPtrs to the small records
// below; method bodies are plain C#. Game.cs registers the classes that the wrappers ask for.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace GameAssembly
{
    /// <summary>
    /// A native method's body: the instance (zero for a static method) and the argument slots. A slot holds the
    /// object pointer of a reference-type argument and points at the value of a value-type argument.
    /// </summary>
    public unsafe delegate IntPtr Body(IntPtr self, IntPtr* args);

    /// <summary>
    /// A record that native code refers to by handle.
    /// </summary>
    public abstract class Handled
    {
        public readonly IntPtr Handle;

        protected Handled()
        {
            Handle = GCHandle.ToIntPtr(GCHandle.Alloc(this));
        }

        public static T Of<T>(IntPtr handle) where T : Handled => handle == IntPtr.Zero ? null : (T)GCHandle.FromIntPtr(handle).Target;
    }

    public sealed class Field : Handled
    {
        public readonly uint Offset;

        public Field(uint offset)
        {
            Offset = offset;
        }
    }

    public sealed class Method : Handled
    {
        public readonly string Name, Return;
        public readonly string[] Args;
        public readonly int Token;
        public readonly bool Generic;
        public readonly Body Body;

        public Method(string name, string returnType, Body body, int token, bool generic, string[] args)
        {
            (Name, Return, Body, Token, Generic, Args) = (name, returnType, body, token, generic, args);
        }
    }

    public sealed class Class : Handled
    {
        public readonly string Assembly, FullName;
        public readonly Class Parent;
        public readonly int ValueSize;
        public readonly Dictionary<string, Field> Fields = new Dictionary<string, Field>();
        public readonly List<Method> Methods = new List<Method>();
        public uint Size = 16;

        public Class(string assembly, string fullName, Class parent, int valueSize)
        {
            (Assembly, FullName, Parent, ValueSize) = (assembly, fullName, parent, valueSize);
        }

        public Field Field(string name)
        {
            Field field = Fields[name] = new Field(Size);
            Size += 16;
            return field;
        }

        public Method Method(string name, string returnType, Body body, int token = 0, bool generic = false, params string[] args)
        {
            Method method = new Method(name, returnType, body, token, generic, args);
            Methods.Add(method);
            return method;
        }

        /// <summary>
        /// An auto-property: its backing field, its getter and, unless told otherwise, its setter; the setter's
        /// token follows the getter's.
        /// </summary>
        public unsafe Field Property(string name, string type, int token = 0, bool setter = true)
        {
            Field field = Field($"<{name}>k__BackingField");
            Method($"get_{name}", type, (self, args) => Native.Load(self + (int)field.Offset, type), token);
            if (setter) Method($"set_{name}", "System.Void", (self, args) => Native.Store(self + (int)field.Offset, type, args[0]), token == 0 ? 0 : token + 1, false, type);
            return field;
        }
    }

    public static unsafe partial class Native
    {
        // Read from any thread; the classes of native exceptions are added as they are first thrown.
        private static readonly ConcurrentDictionary<string, Class> classes = new ConcurrentDictionary<string, Class>();

        static Native()
        {
            RegisterSystem();
            RegisterGame();
        }

        public static Class Define(string assembly, string ns, string name, string parent = null, int valueSize = 0)
        {
            string fullName = FullName(ns, name);
            return classes[fullName] = new Class(assembly, fullName, Find(parent), valueSize);
        }

        private static string FullName(string ns, string name) => ns == "" ? name : ns + "." + name;

        public static Class Find(string fullName) => fullName != null && classes.TryGetValue(fullName, out Class found) ? found : null;

        public static Class ClassOf(IntPtr obj) => Handled.Of<Class>(*(IntPtr*)NotNull(obj));

        /// <summary>
        /// What native code does on a null dereference.
        /// </summary>
        public static IntPtr NotNull(IntPtr obj) => obj != IntPtr.Zero ? obj : throw new NullReferenceException();

        public static IntPtr FindClass(string assembly, string ns, string name)
        {
            Class found = Find(FullName(ns, name));
            return found != null && found.Assembly == assembly ? found.Handle : IntPtr.Zero;
        }

        public static IntPtr FindField(IntPtr klass, string name) => Handled.Of<Class>(klass)?.Fields.GetValueOrDefault(name)?.Handle ?? IntPtr.Zero;

        public static IntPtr FindMethod(IntPtr klass, Predicate<Method> match) => Handled.Of<Class>(klass)?.Methods.Find(match)?.Handle ?? IntPtr.Zero;

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
            // Every class is ready once registered.
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            Class found = Handled.Of<Class>(klass);
            return Allocate(found, found.Size);
        }

        private static IntPtr Allocate(Class klass, uint size)
        {
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed(size);
            *(IntPtr*)obj = klass.Handle;
            return obj;
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => NotNull(obj) + 16;

        public static uint il2cpp_field_get_offset(IntPtr field) => Handled.Of<Field>(field).Offset;

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            try
            {
                return Handled.Of<Method>(method).Body(obj, (IntPtr*)param);
            }
            catch (Exception e)
            {
                exc = NewException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The method of that name and signature in the object's class or the nearest parent that has a body.
        /// </summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
        {
            Method declared = Handled.Of<Method>(method);
            for (Class klass = ClassOf(obj); klass != null; klass = klass.Parent)
            {
                Method found = klass.Methods.Find(m => m.Body != null && m.Name == declared.Name && m.Args.SequenceEqual(declared.Args));
                if (found != null) return found.Handle;
            }
            return method;
        }

        /// <summary>
        /// Calls the object's ToString by virtual dispatch, as native code does.
        /// </summary>
        private static string CallToString(IntPtr obj) => StringToManaged(Handled.Of<Method>(il2cpp_object_get_virtual_method(obj, objectToString.Handle)).Body(obj, null));

        // Reflection objects hold the handle they stand for in their one field.
        private static IntPtr Reflect(string klass, IntPtr handle)
        {
            IntPtr obj = il2cpp_object_new(Find(klass).Handle);
            *(IntPtr*)(obj + 16) = handle;
            return obj;
        }

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => Reflect("System.Reflection.MethodInfo", method);

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => *(IntPtr*)(NotNull(method) + 16);

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

        public static IntPtr TypeFromHandle(IntPtr type) => Reflect("System.RuntimeType", type);

        /// <summary>
        /// Instantiates a generic method over one type argument: the same body, with T in its signature replaced.
        /// </summary>
        public static IntPtr MakeGenericMethod(IntPtr methodObject, IntPtr typeObject)
        {
            Method generic = Handled.Of<Method>(il2cpp_method_get_from_reflection(methodObject));
            string argument = Handled.Of<Class>(il2cpp_method_get_from_reflection(typeObject)).FullName;
            string Inflate(string type) => Regex.Replace(type, @"\bT\b", argument);
            Method inflated = new Method(generic.Name, Inflate(generic.Return), generic.Body, 0, false, generic.Args.Select(Inflate).ToArray());
            return Reflect("System.Reflection.MethodInfo", inflated.Handle);
        }

        public static IntPtr il2cpp_string_new(string text)
        {
            if (text == null) return IntPtr.Zero;
            IntPtr str = Allocate(Find("System.String"), 20 + 2 * (uint)text.Length);
            *(int*)(str + 16) = text.Length;
            text.AsSpan().CopyTo(new Span<char>((void*)(str + 20), text.Length));
            return str;
        }

        public static string StringToManaged(IntPtr str) => str == IntPtr.Zero ? null : new string((char*)(str + 20), 0, *(int*)(str + 16));

        /// <summary>
        /// A field's value as a method returns it: boxed for a value type, the pointer itself for a reference.
        /// </summary>
        public static IntPtr Load(IntPtr at, string type)
        {
            Class klass = Find(type);
            if (klass == null || klass.ValueSize == 0) return *(IntPtr*)at;
            IntPtr box = Allocate(klass, 16 + (uint)klass.ValueSize);
            Buffer.MemoryCopy((void*)at, (void*)(box + 16), klass.ValueSize, klass.ValueSize);
            return box;
        }

        /// <summary>
        /// Stores an argument slot's value into a field.
        /// </summary>
        public static IntPtr Store(IntPtr at, string type, IntPtr slot)
        {
            Class klass = Find(type);
            if (klass == null || klass.ValueSize == 0) *(IntPtr*)at = slot;
            else Buffer.MemoryCopy((void*)slot, (void*)at, klass.ValueSize, klass.ValueSize);
            return IntPtr.Zero;
        }

        private static IntPtr NewException(Exception e)
        {
            Class klass;
            lock (classes)
            {
                klass = Find(e.GetType().FullName);
                if (klass == null) (klass = Define("mscorlib.dll", e.GetType().Namespace, e.GetType().Name)).Field("_message");
            }
            IntPtr exception = il2cpp_object_new(klass.Handle);
            *(IntPtr*)(exception + (int)klass.Fields["_message"].Offset) = il2cpp_string_new(e.Message);
            return exception;
        }

        public static string FormatException(IntPtr exception)
        {
            Class klass = ClassOf(exception);
            return $"{klass.FullName}: {StringToManaged(*(IntPtr*)(exception + (int)klass.Fields["_message"].Offset))}";
        }
    }
}
