/*
 * Resolves handles for the native Facepunch.Extend.NumberExtensions formatting and clamping
 * methods without providing wrappers for them. The static constructor looks up nine methods.
 * FormatSeconds, FormatSecondsLong and FormatNumberShort each appear twice, once for unsigned and
 * once for signed 64-bit input, and each pair is fetched under separate strings so every overload
 * gets its own field. FormatBytes and Clamp are generic, so their handles stay open until a store
 * class closes them over a concrete T on first use. FormatDistance is non-generic and needs no
 * store.
 */
namespace Facepunch.Extend;

public static class NumberExtensions
{
	static NumberExtensions()
	{
		// Every lookup below depends on this class pointer from Facepunch.System.dll.
		global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.System.dll", "Facepunch.Extend", "NumberExtensions");
		NativeMethodInfoPtr_FormatBytes_Public_Static_String_T_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FormatBytes", "");
		NativeMethodInfoPtr_Clamp_Public_Static_T_T_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Clamp", "");
		NativeMethodInfoPtr_FormatSeconds_Public_Static_String_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FormatSeconds_Public_Static_String_UInt64_0", "");
		NativeMethodInfoPtr_FormatSeconds_Public_Static_String_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FormatSeconds_Public_Static_String_Int64_0", "");
		NativeMethodInfoPtr_FormatSecondsLong_Public_Static_String_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FormatSecondsLong_Public_Static_String_UInt64_0", "");
		NativeMethodInfoPtr_FormatSecondsLong_Public_Static_String_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FormatSecondsLong_Public_Static_String_Int64_0", "");
		NativeMethodInfoPtr_FormatNumberShort_Public_Static_String_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FormatNumberShort_Public_Static_String_UInt64_0", "");
		NativeMethodInfoPtr_FormatNumberShort_Public_Static_String_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FormatNumberShort_Public_Static_String_Int64_0", "");
		// FormatDistance takes a single float and is not generic, so this handle can be invoked
		// directly once the constructor has run.
		NativeMethodInfoPtr_FormatDistance_Public_Static_String_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FormatDistance", "");
	}

	/// <summary>
	/// Stays open until the FormatBytes store closes it over T. The extra Boolean parameter adds no
	/// generic parameter, so one type argument is enough.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FormatBytes_Public_Static_String_T_Boolean_0;

	/// <summary>
	/// All three parameters and the result share T, so one type argument closes the method.
	/// Example: Clamp closed over int produces a different handle from Clamp closed over float.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_T_T_T_T_0;

	/// <summary>
	/// The unsigned and signed overloads are kept in separate fields. Being non-generic, they can
	/// be used as they are once this constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FormatSeconds_Public_Static_String_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_FormatSeconds_Public_Static_String_Int64_0;

	private static readonly nint NativeMethodInfoPtr_FormatSecondsLong_Public_Static_String_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_FormatSecondsLong_Public_Static_String_Int64_0;

	private static readonly nint NativeMethodInfoPtr_FormatNumberShort_Public_Static_String_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_FormatNumberShort_Public_Static_String_Int64_0;

	private static readonly nint NativeMethodInfoPtr_FormatDistance_Public_Static_String_Single_0;

	/// <summary>
	/// Built once for each T the first time Pointer is read. The outer constructor has already run
	/// by then, because this initializer reads its static field.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FormatBytes_Public_Static_String_T_Boolean_0<T>
	{
		internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FormatBytes_Public_Static_String_T_Boolean_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Closes Clamp over T. The handle is cached for each T, so repeated clamping of one type
	/// reuses it.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Clamp_Public_Static_T_T_T_T_0<T>
	{
		internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Clamp_Public_Static_T_T_T_T_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
