/*
 * Mirrors a native struct that holds a single float, laid out so the managed value matches the
 * native memory. The static constructor stores the native class pointer first, because class
 * initialization and each later lookup take that pointer. It then resolves the field handle by
 * name and three method handles by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[StructLayout(LayoutKind.Explicit)]
public struct RealTimeSince
{
	/// <summary>
	/// Explicit offset 0 keeps this float at the same position as in the native struct.
	/// </summary>
	[FieldOffset(0)]
	public float time;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Single_RealTimeSince_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_RealTimeSince_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static RealTimeSince()
	{
		Il2CppClassPointerStore<RealTimeSince>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "", "RealTimeSince");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RealTimeSince>.NativeClassPtr);
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealTimeSince>.NativeClassPtr, "time");
		NativeMethodInfoPtr_op_Implicit_Public_Static_Single_RealTimeSince_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealTimeSince>.NativeClassPtr, 100663310u);
		NativeMethodInfoPtr_op_Implicit_Public_Static_RealTimeSince_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealTimeSince>.NativeClassPtr, 100663311u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealTimeSince>.NativeClassPtr, 100663312u);
	}
}
