/*
 * Mirrors a native struct of one float in an explicit layout that matches native memory. The
 * static constructor stores the class pointer, initializes the native class with it, and then
 * looks up the time field by name. It also resolves three method handles by token, each of which
 * needs the class pointer already set.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[StructLayout(LayoutKind.Explicit)]
public struct TimeSince
{
	/// <summary>
	/// Offset 0 keeps this float aligned with the native struct's only field.
	/// </summary>
	[FieldOffset(0)]
	public float time;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Single_TimeSince_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_TimeSince_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static TimeSince()
	{
		Il2CppClassPointerStore<TimeSince>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "", "TimeSince");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSince>.NativeClassPtr);
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSince>.NativeClassPtr, "time");
		NativeMethodInfoPtr_op_Implicit_Public_Static_Single_TimeSince_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSince>.NativeClassPtr, 100663301u);
		NativeMethodInfoPtr_op_Implicit_Public_Static_TimeSince_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSince>.NativeClassPtr, 100663302u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSince>.NativeClassPtr, 100663303u);
	}
}
