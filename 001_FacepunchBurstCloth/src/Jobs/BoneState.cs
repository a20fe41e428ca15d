/*
 * Holds the changing per-bone simulation state (current position, rotation and previous position)
 * in a fixed 40-byte layout. It binds to the native BoneState class the same way BoneData does:
 * the class pointer is stored first, then each field handle is looked up by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Mathematics;
namespace Facepunch.BurstCloth.Jobs;


[StructLayout(LayoutKind.Explicit)]
public struct BoneState
{
	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_OldPosition;

	[FieldOffset(0)]
	public float3 Position;

	/// <summary>
	/// quaternion is 16 bytes, so Rotation spans bytes 12 to 28 and OldPosition follows directly at
	/// 28.
	/// </summary>
	[FieldOffset(12)]
	public quaternion Rotation;

	[FieldOffset(28)]
	public float3 OldPosition;

	static BoneState()
	{
		Il2CppClassPointerStore<BoneState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.BurstCloth.dll", "Facepunch.BurstCloth.Jobs", "BoneState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneState>.NativeClassPtr);
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneState>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneState>.NativeClassPtr, "Rotation");
		NativeFieldInfoPtr_OldPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneState>.NativeClassPtr, "OldPosition");
	}
}
