using System;
using Il2CppInterop.Runtime;

namespace JSON
{
	public static class Extensions
	{
		private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Static_T_List_1_T_0;

		public static unsafe T Pop<T>(this Il2CppSystem.Collections.Generic.List<T> list)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(list);
			IntPtr exception;
			// The helper is static, so no instance is passed; the list goes in as its only
			// argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Pop_Public_Static_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Raise any native error before reading the result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		private sealed class MethodInfoStoreGeneric_Pop_Public_Static_T_List_1_T_0<T>
		{
			internal static IntPtr Pointer;
		}
	}
}
