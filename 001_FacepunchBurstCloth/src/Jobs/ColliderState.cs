/*
 * Holds the current points A and B of one collider as two float3 values in 24 bytes. It binds to
 * the native ColliderState class by storing the class pointer and then resolving both field
 * handles by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Mathematics;
namespace Facepunch.BurstCloth.Jobs;


[StructLayout(LayoutKind.Explicit)]
public struct ColliderState
{
	private static readonly IntPtr NativeFieldInfoPtr_PositionA;

	private static readonly IntPtr NativeFieldInfoPtr_PositionB;

	/// <summary>
	/// PositionA ends at byte 12, exactly where PositionB starts.
	/// </summary>
	[FieldOffset(0)]
	public float3 PositionA;

	[FieldOffset(12)]
	public float3 PositionB;

	static ColliderState()
	{
		Il2CppClassPointerStore<ColliderState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.BurstCloth.dll", "Facepunch.BurstCloth.Jobs", "ColliderState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderState>.NativeClassPtr);
		NativeFieldInfoPtr_PositionA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderState>.NativeClassPtr, "PositionA");
		NativeFieldInfoPtr_PositionB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderState>.NativeClassPtr, "PositionB");
	}
}
