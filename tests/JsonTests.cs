/*
 * Checks the JSON wrappers against the host runtime: Value's constructors, implicit conversions
 * and properties, its raw backing-field accessors, ToString's output for each ValueType, and Pop
 * on a native list. State is read back either through the wrappers or straight from native fields
 * by name with Host.Get and Host.Set, so a wrapper bound to the wrong field fails. Native failures
 * are expected as Il2CppException whose message starts with the native exception type.
 */
using System;
using GameAssembly;
using Il2CppInterop.Runtime;
using Xunit;

// Inside namespace JSON, Object, Array and ValueType are the JSON wrappers.
namespace JSON.Tests
{
    public class JsonTests
    {
        /// <summary>
        /// xunit makes a new JsonTests for each test, so every test gets its own native Object and
        /// Array.
        /// </summary>
        private readonly IntPtr objectPtr = Host.New("JSON.Object"), arrayPtr = Host.New("JSON.Array");

        [Fact]
        public void BuildsValuesAndReadsAndWritesThem()
        {
            // Each constructor sets Type from its argument: a string gives String, an Object gives
            // Object and an Array gives Array.
            Value text = new Value("text"), fromObject = new Value(new Object(objectPtr)), fromArray = new Value(new Array(arrayPtr));
            Assert.Equal((ValueType.String, "text"), (text.Type, text.Str));
            Assert.Equal((ValueType.Object, objectPtr), (fromObject.Type, fromObject.Obj.Pointer));
            Assert.Equal((ValueType.Array, arrayPtr), (fromArray.Type, fromArray.Array.Pointer));
            // Copying makes a new native Value that shares the payload, so the copy's Obj is the
            // same native object as the source's.
            Value copy = new Value(fromObject);
            Assert.NotEqual(fromObject.Pointer, copy.Pointer);
            Assert.Equal((ValueType.Object, objectPtr), (copy.Type, copy.Obj.Pointer));

            Value implicitString = "implicit", implicitObject = new Object(objectPtr), implicitArray = new Array(arrayPtr);
            Assert.Equal((ValueType.String, "implicit"), (implicitString.Type, implicitString.Str));
            Assert.Equal((ValueType.Object, objectPtr), (implicitObject.Type, implicitObject.Obj.Pointer));
            Assert.Equal((ValueType.Array, arrayPtr), (implicitArray.Type, implicitArray.Array.Pointer));

            // A fresh Value has no Parent, and setting Str, Obj and Array in turn leaves all three
            // readable.
            Assert.Null(text.Parent);
            text.Str = "changed";
            text.Obj = new Object(objectPtr);
            text.Array = new Array(arrayPtr);
            text.Parent = copy;
            Assert.Equal(("changed", objectPtr, arrayPtr, copy.Pointer), (text.Str, text.Obj.Pointer, text.Array.Pointer, text.Parent.Pointer));
            // Number and Boolean are written into the native fields by name and read back through
            // the properties.
            Host.Set(text.Pointer, "<Number>k__BackingField", 2.5);
            Host.Set(text.Pointer, "<Boolean>k__BackingField", true);
            Assert.Equal((2.5, true), (text.Number, text.Boolean));
        }

        [Fact]
        public void BackingFieldsAreTheNativeFields()
        {
            Value value = new Value("text"), parent = new Value("parent");
            // The underscore members write native fields directly, so Type can be Boolean while
            // Str, Obj and Array hold values too.
            value._Type_k__BackingField = ValueType.Boolean;
            value._Str_k__BackingField = "direct";
            value._Number_k__BackingField = 4.5;
            value._Obj_k__BackingField = new Object(objectPtr);
            value._Array_k__BackingField = new Array(arrayPtr);
            value._Boolean_k__BackingField = true;
            value._Parent_k__BackingField = parent;
            Assert.Equal((ValueType.Boolean, "direct", 4.5, objectPtr, arrayPtr, true, parent.Pointer),
                (value.Type, value.Str, value.Number, value.Obj.Pointer, value.Array.Pointer, value.Boolean, value.Parent.Pointer));

            Value built = new Value(new Object(objectPtr));
            built.Str = "set";
            built.Array = new Array(arrayPtr);
            built.Parent = parent;
            Host.Set(built.Pointer, "<Number>k__BackingField", 7.5);
            Host.Set(built.Pointer, "<Boolean>k__BackingField", true);
            // Type still reads Object after Str and Array were set, so those setters leave Type
            // alone.
            Assert.Equal((ValueType.Object, "set", 7.5, objectPtr, arrayPtr, true, parent.Pointer),
                (built._Type_k__BackingField, built._Str_k__BackingField, built._Number_k__BackingField, built._Obj_k__BackingField.Pointer,
                 built._Array_k__BackingField.Pointer, built._Boolean_k__BackingField, built._Parent_k__BackingField.Pointer));

            // Null is stored as zero, and zero reads as null.
            built._Str_k__BackingField = null;
            built._Obj_k__BackingField = null;
            built._Array_k__BackingField = null;
            built._Parent_k__BackingField = null;
            // Obj and Parent are also read as raw fields, which shows that null is stored as a
            // zero pointer.
            Assert.Equal((IntPtr.Zero, IntPtr.Zero), (Host.Get<IntPtr>(built.Pointer, "<Obj>k__BackingField"), Host.Get<IntPtr>(built.Pointer, "<Parent>k__BackingField")));
            Assert.Null(built._Str_k__BackingField);
            Assert.Null(built._Obj_k__BackingField);
            Assert.Null(built._Array_k__BackingField);
            Assert.Null(built._Parent_k__BackingField);
        }

        [Fact]
        public void ToStringWritesJson()
        {
            // Of forces Type while Number is 1.5 and Boolean is true, so ToString must choose its
            // output by Type alone.
            Value Of(ValueType type)
            {
                Value value = new Value("");
                value._Type_k__BackingField = type;
                value._Number_k__BackingField = 1.5;
                value._Boolean_k__BackingField = true;
                return value;
            }
            // The text say "hi" \ and a newline is written inside quotes, with the quote,
            // backslash and newline escaped as \", \\ and \n.
            Assert.Equal("\"say \\\"hi\\\" \\\\ \\n\"", new Value("say \"hi\" \\ \n").ToString());
            Assert.Equal("1.5", Of(ValueType.Number).ToString());
            Assert.Equal("true", Of(ValueType.Boolean).ToString());
            Assert.Equal("null", Of(ValueType.Null).ToString());
            Assert.Equal("{}", new Value(new Object(objectPtr)).ToString());
            Assert.Equal("[]", new Value(new Array(arrayPtr)).ToString());
            // A null string or object is JSON's null.
            Assert.Equal(("null", "null"), (new Value((string)null).ToString(), new Value((Object)null).ToString()));
        }

        [Fact]
        public void PopTakesTheLastValue()
        {
            Il2CppSystem.Collections.Generic.List<Value> list = new Il2CppSystem.Collections.Generic.List<Value>();
            Value last = new Value("c");
            list.Add(new Value("a"));
            list.Add(new Value("b"));
            list.Add(last);
            // With a, b and c added, Pop returns c, the last item, and removes it, so two remain.
            Assert.Equal(last.Pointer, list.Pop().Pointer);
            Assert.Equal(2, list.Count);
        }

        [Fact]
        public void PopOnAnEmptyListRaisesTheNativeFailure()
        {
            Il2CppSystem.Collections.Generic.List<Value> list = new Il2CppSystem.Collections.Generic.List<Value>();
            // Popping an empty list fails natively with ArgumentOutOfRangeException, which reaches
            // the test as an Il2CppException.
            Assert.StartsWith("System.ArgumentOutOfRangeException: ", Assert.Throws<Il2CppException>(() => list.Pop()).Message);
        }
    }
}
