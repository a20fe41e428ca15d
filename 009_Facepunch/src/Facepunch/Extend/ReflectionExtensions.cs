/*
 * Wraps the native HasAttribute check so managed code can ask whether an IL2CPP member carries a
 * given attribute type. The only handle it uses is resolved by the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Reflection;

namespace Facepunch.Extend
{
	public static class ReflectionExtensions
	{
		static ReflectionExtensions()
		{
			global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.System.dll", "Facepunch.Extend", "ReflectionExtensions");
			NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_MemberInfo_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "HasAttribute", "");
		}

		private static readonly nint NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_MemberInfo_Type_0;

		/// <summary>
		/// Not generic, so the stored handle is invoked directly without a store class. The
		/// exception check runs before the boxed bool result is unboxed and read, so a failing
		/// native call throws and never returns a value.
		/// </summary>
		[CallerCount(0)]
		public unsafe static bool HasAttribute(this MemberInfo method, Il2CppSystem.Type attribute)
		{
			IntPtr val = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(method);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(attribute);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ReflectionExtensions.NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_MemberInfo_Type_0, IntPtr.Zero, (void**)args, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}
}
