/*
 * Mirrors a native struct of two floats in an explicit layout that matches native memory. The
 * static constructor stores the class pointer first, because initialization and all lookups take
 * it. It then resolves the time and Duration field handles by name and three method handles by
 * token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[StructLayout(LayoutKind.Explicit)]
public struct TimeUntilWithDuration
{
	/// <summary>
	/// Offset 0 matches the first native float.
	/// </summary>
	[FieldOffset(0)]
	public float time;

	/// <summary>
	/// Offset 4 places Duration directly after the four-byte time float, so the managed struct
	/// occupies 8 bytes in the same order as the native one.
	/// </summary>
	[FieldOffset(4)]
	public float Duration;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_Duration;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Single_TimeUntilWithDuration_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_TimeUntilWithDuration_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static TimeUntilWithDuration()
	{
		Il2CppClassPointerStore<TimeUntilWithDuration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "", "TimeUntilWithDuration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeUntilWithDuration>.NativeClassPtr);
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeUntilWithDuration>.NativeClassPtr, "time");
		NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeUntilWithDuration>.NativeClassPtr, "Duration");
		NativeMethodInfoPtr_op_Implicit_Public_Static_Single_TimeUntilWithDuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeUntilWithDuration>.NativeClassPtr, 100663307u);
		NativeMethodInfoPtr_op_Implicit_Public_Static_TimeUntilWithDuration_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeUntilWithDuration>.NativeClassPtr, 100663308u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeUntilWithDuration>.NativeClassPtr, 100663309u);
	}
}
