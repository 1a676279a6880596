/*
 * Calls the native generic static method Pop on an IL2CPP list through the runtime's invoke API.
 * The static constructor resolves the open generic method once, and a nested generic class builds
 * its closed form for each type argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JSON
{
	public static class Extensions
	{
		/// <summary>
		/// Open generic method definition; it is never invoked directly, only closed over T by the
		/// nested store.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Static_T_List_1_T_0;

		static Extensions()
		{
			// A static class can't be a type argument, so its class pointer is looked up without the store.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "JSON", "Extensions");
			// Runs the native class's initialization before its method is looked up and later
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_Pop_Public_Static_T_List_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Pop", "T", "System.Collections.Generic.List<T>");
		}

		public static unsafe T Pop<T>(this Il2CppSystem.Collections.Generic.List<T> list)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(list);
			IntPtr exception;
			// The instance pointer is zero because Pop is static; first use of the store for a
			// given T builds that closed method once.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Pop_Public_Static_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// A native exception is rethrown here, before the result pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		/// <summary>
		/// Each distinct T gets its own static Pointer field.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Pop_Public_Static_T_List_1_T_0<T>
		{
			// The method instantiated over T through its reflection object.
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Pop_Public_Static_T_List_1_T_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
