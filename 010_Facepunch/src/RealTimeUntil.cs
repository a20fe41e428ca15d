/*
 * Mirrors a native struct that holds one float, with an explicit layout matching native memory.
 * The static constructor sets the class pointer before initializing the class, since that call and
 * every lookup after it need the pointer. It then caches the time field handle and three method
 * handles resolved by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[StructLayout(LayoutKind.Explicit)]
public struct RealTimeUntil
{
	/// <summary>
	/// Offset 0 places this float exactly where the native struct keeps it.
	/// </summary>
	[FieldOffset(0)]
	public float time;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Single_RealTimeUntil_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_RealTimeUntil_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static RealTimeUntil()
	{
		Il2CppClassPointerStore<RealTimeUntil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "", "RealTimeUntil");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RealTimeUntil>.NativeClassPtr);
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealTimeUntil>.NativeClassPtr, "time");
		NativeMethodInfoPtr_op_Implicit_Public_Static_Single_RealTimeUntil_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealTimeUntil>.NativeClassPtr, 100663313u);
		NativeMethodInfoPtr_op_Implicit_Public_Static_RealTimeUntil_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealTimeUntil>.NativeClassPtr, 100663314u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealTimeUntil>.NativeClassPtr, 100663315u);
	}
}
