/*
 * Exposes one native static mesh to managed code in two ways: through a native getter method, and
 * through direct reads and writes of the native static field. The static constructor must resolve
 * the class pointer before the field and method handles, because both lookups take that pointer,
 * and every accessor then uses those handles. Reads return null when the native side holds no
 * object. Otherwise they return a managed Mesh wrapper from Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

[ObfuscatedName("%6fcf7f083cd2a296664ac32ee2c441c02a5e4fbb")]
public abstract class ObjectPublicAbstractSealedMeMeUnique : Il2CppSystem.Object
{
	public unsafe static Mesh prop_Mesh_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 364913, RefRangeEnd = 364914, XrefRangeStart = 364891, XrefRangeEnd = 364913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// Passes IntPtr.Zero as the instance because the target is static, and null because it
			// takes no arguments; a native exception comes back through exc rather than being
			// thrown here.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Mesh_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mesh>(obj);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Mesh_0;

	static ObjectPublicAbstractSealedMeMeUnique()
	{
		Il2CppClassPointerStore<ObjectPublicAbstractSealedMeMeUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%6fcf7f083cd2a296664ac32ee2c441c02a5e4fbb");
		// Runs the native class initializer so native static state is set up before any accessor
		// below reads it or invokes a method on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedMeMeUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Static_Mesh_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedMeMeUnique>.NativeClassPtr, "%23af75e01d069aab860249fe4dad52e7c4c84526");
		NativeMethodInfoPtr_Method_Public_Static_get_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedMeMeUnique>.NativeClassPtr, 100687544);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public ObjectPublicAbstractSealedMeMeUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static Mesh field_Private_Static_Mesh_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Mesh_0, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Mesh_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
