/*
 * Describes one collider as a radius and two local points, A and B, in a fixed 28-byte layout, and
 * binds it to the native ColliderData class. The static constructor stores the class pointer
 * before resolving the three field handles that depend on it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Mathematics;
namespace Facepunch.BurstCloth.Jobs;


[StructLayout(LayoutKind.Explicit)]
public struct ColliderData
{
	private static readonly IntPtr NativeFieldInfoPtr_Radius;

	private static readonly IntPtr NativeFieldInfoPtr_LocalPositionA;

	private static readonly IntPtr NativeFieldInfoPtr_LocalPositionB;

	/// <summary>
	/// Radius fills bytes 0 to 3, so LocalPositionA starts at 4 and LocalPositionB at 16.
	/// </summary>
	[FieldOffset(0)]
	public float Radius;

	[FieldOffset(4)]
	public float3 LocalPositionA;

	[FieldOffset(16)]
	public float3 LocalPositionB;

	static ColliderData()
	{
		Il2CppClassPointerStore<ColliderData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.BurstCloth.dll", "Facepunch.BurstCloth.Jobs", "ColliderData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderData>.NativeClassPtr);
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderData>.NativeClassPtr, "Radius");
		NativeFieldInfoPtr_LocalPositionA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderData>.NativeClassPtr, "LocalPositionA");
		NativeFieldInfoPtr_LocalPositionB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderData>.NativeClassPtr, "LocalPositionB");
	}
}
