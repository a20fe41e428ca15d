/*
 * Mirrors a native struct containing a single float, using an explicit layout that matches the
 * native memory. Class initialization and the lookups depend on the class pointer, so the static
 * constructor stores it first. It then caches the time field handle and three method handles found
 * by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[StructLayout(LayoutKind.Explicit)]
public struct TimeUntil
{
	/// <summary>
	/// Offset 0 matches where the native struct stores this float.
	/// </summary>
	[FieldOffset(0)]
	public float time;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Single_TimeUntil_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_TimeUntil_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static TimeUntil()
	{
		Il2CppClassPointerStore<TimeUntil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "", "TimeUntil");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeUntil>.NativeClassPtr);
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeUntil>.NativeClassPtr, "time");
		NativeMethodInfoPtr_op_Implicit_Public_Static_Single_TimeUntil_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeUntil>.NativeClassPtr, 100663304u);
		NativeMethodInfoPtr_op_Implicit_Public_Static_TimeUntil_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeUntil>.NativeClassPtr, 100663305u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeUntil>.NativeClassPtr, 100663306u);
	}
}
