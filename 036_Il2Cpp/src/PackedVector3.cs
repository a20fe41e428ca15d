/*
 * Mirrors a native value type that stores a position as three signed 16-bit components. Explicit
 * offsets 0, 2 and 4 give the managed struct the same six-byte instance layout as the native one.
 * The static constructor resolves the native class and caches handles for three static float
 * factors, the x, y and z fields and three conversion methods. The factors are read from native
 * static storage on every access rather than kept in managed fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
[ObfuscatedName("%965e7afc668d53a40b4f6ee872aef952e0b1d313")]
public struct PackedVector3
{
	private static readonly IntPtr NativeFieldInfoPtr_Factor0;

	private static readonly IntPtr NativeFieldInfoPtr_Factor1;

	private static readonly IntPtr NativeFieldInfoPtr_Factor2;

	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_z;

	private static readonly IntPtr NativeMethodInfoPtr_FromVector3;

	private static readonly IntPtr NativeMethodInfoPtr_FromFloat3;

	private static readonly IntPtr NativeMethodInfoPtr_ToVector3;

	/// <summary>
	/// Each component takes two bytes and none overlap, so each holds -32768 to 32767.
	/// </summary>
	[FieldOffset(0)]
	public short x;

	[FieldOffset(2)]
	public short y;

	[FieldOffset(4)]
	public short z;

	static PackedVector3()
	{
		// The empty namespace argument looks the type up in the native global namespace.
		Il2CppClassPointerStore<PackedVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%965e7afc668d53a40b4f6ee872aef952e0b1d313");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedVector3>.NativeClassPtr);
		// These handles point to the native static factor fields that the Factor properties read.
		NativeFieldInfoPtr_Factor0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedVector3>.NativeClassPtr, "%9d2896a7ab6220d0f12af7ce26ffbbea748d94be");
		NativeFieldInfoPtr_Factor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedVector3>.NativeClassPtr, "%449fb572a45e38bf19668612a6df83951278ca49");
		NativeFieldInfoPtr_Factor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedVector3>.NativeClassPtr, "%d89eddce5e9b7ed26a382e898ad1fe90c829a156");
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedVector3>.NativeClassPtr, "%16cd2db4ba56180f5363e81c2296af4880f2b52c");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedVector3>.NativeClassPtr, "%4fc50afbf0ba02bfe7018a8dc2305efc4c306816");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedVector3>.NativeClassPtr, "%fe6cb769f5761502d824f87dff83dfed3476aef7");
		NativeMethodInfoPtr_FromVector3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedVector3>.NativeClassPtr, 100691536);
		NativeMethodInfoPtr_FromFloat3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedVector3>.NativeClassPtr, 100691537);
		NativeMethodInfoPtr_ToVector3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedVector3>.NativeClassPtr, 100691538);
	}

	public static unsafe float Factor0
	{
		get
		{
			// The native static value is copied into this local through its address, so every read
			// reflects the current native value.
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Factor0, &value);
			return value;
		}
	}

	public static unsafe float Factor1
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Factor1, &value);
			return value;
		}
	}

	public static unsafe float Factor2
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Factor2, &value);
			return value;
		}
	}
}
