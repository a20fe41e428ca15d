/*
 * Managed wrapper for a native class that keeps handles to two static native methods: one takes a
 * float4x4 and returns a Quaternion, and the other returns a float3.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("%178efe60a942da3d72cb8936f0b834bc34189213")]
public class ObjectPublicAbstractSealedQuflflflUnique : Il2CppSystem.Object
{
	static ObjectPublicAbstractSealedQuflflflUnique()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedQuflflflUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%178efe60a942da3d72cb8936f0b834bc34189213");
		NativeMethodInfoPtr_Method_Public_Static_Quaternion_float4x4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedQuflflflUnique>.NativeClassPtr, false, "Method_Public_Static_Quaternion_float4x4_0", "");
		NativeMethodInfoPtr_Method_Public_Static_float3_float4x4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedQuflflflUnique>.NativeClassPtr, false, "Method_Public_Static_float3_float4x4_0", "");
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Quaternion_float4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_float3_float4x4_0;

	/// <summary>
	/// Wraps an existing native object at the given pointer instead of creating a new one.
	/// </summary>
	public ObjectPublicAbstractSealedQuflflflUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
