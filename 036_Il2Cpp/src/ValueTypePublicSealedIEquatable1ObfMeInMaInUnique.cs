/*
 * Wraps a native game struct and exposes its mesh reference, its material reference and its two
 * integers as properties, plus Equals and GetHashCode. The static constructor resolves the native
 * class once, runs its static initializer, and caches a handle for each field and method; every
 * other member uses those cached handles. Property accessors read and write the struct's memory
 * directly at the offset the runtime reports for each field. Equals and GetHashCode pass the
 * unboxed struct to the native methods, rethrow any native exception, then unbox the returned
 * boxed value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%ee6d8825fae0a8cb921e70e973b5d046a30b6779")]
public sealed class ValueTypePublicSealedIEquatable1ObfMeInMaInUnique : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles filled in by the static constructor; the accessors ask the runtime for each
	/// field's byte offset through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Mesh_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Material_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mesh_Int32_Material_Int32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350272, XrefRangeEnd = 350276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object param_1)
	{
		// Throws if this wrapper holds no native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array. The object overload passes the boxed pointer as-is, so a null
		// param_1 is passed as a zero pointer rather than throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The receiver is the unboxed struct data, not the box, because native instance methods on
		// value types expect a pointer to the raw fields.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		// Native exceptions come back in intPtr; this rethrows them before the result pointer is
		// touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed, so it is unboxed and read as a single bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 350283, RefRangeEnd = 350284, XrefRangeStart = 350276, XrefRangeEnd = 350283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(ValueTypePublicSealedIEquatable1ObfMeInMaInUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350284, XrefRangeEnd = 350292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// GetHashCode takes no arguments, so the argument array is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static ValueTypePublicSealedIEquatable1ObfMeInMaInUnique()
	{
		// Must come first, since every field and method lookup below needs this class pointer.
		Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%ee6d8825fae0a8cb921e70e973b5d046a30b6779");
		// Runs the native class initializer so the field offsets and methods are ready before they
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Mesh_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique>.NativeClassPtr, "%84aa1d281e611c70e502cbb8fb68ca6a6d021080");
		NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique>.NativeClassPtr, "%d209aef49cd90c342582fc86f3bb50c213592737");
		NativeFieldInfoPtr_field_Public_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique>.NativeClassPtr, "%ac06f6047f19cf83601b3da40f07f52d931c4a1d");
		NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique>.NativeClassPtr, "%1339392ff1aa55281157925c85e4d7de054927ea");
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique>.NativeClassPtr, 100686418);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTypePublicSealedIEquatable1ObfMeInMaInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique>.NativeClassPtr, 100686419);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique>.NativeClassPtr, 100686420);
		NativeMethodInfoPtr__ctor_Public_Void_Mesh_Int32_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique>.NativeClassPtr, 100686421);
	}

	/// <summary>
	/// Wraps an existing native object. The struct is not copied, so writes through this wrapper
	/// change that object.
	/// </summary>
	public ValueTypePublicSealedIEquatable1ObfMeInMaInUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance without running the native four-argument constructor.
	/// </summary>
	public ValueTypePublicSealedIEquatable1ObfMeInMaInUnique()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique>.NativeClassPtr))
	{
	}

	public unsafe UnityEngine.Mesh field_Public_Mesh_0
	{
		get
		{
			// Field address is the object pointer plus the runtime-reported offset. The same
			// pattern is used by every accessor below.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Mesh_0));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector sees the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Mesh_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int field_Public_Int32_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
			// Plain integer read. Value fields hold no references, so they need no barrier on
			// write either.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
		}
	}

	public unsafe UnityEngine.Material field_Public_Material_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Material_0));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// As with the mesh, a zero pointer yields null instead of a wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Material>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded reference store as the mesh setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Material_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int field_Public_Int32_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1));
			// Second integer, read the same way as the first, from its own offset.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1)) = value;
		}
	}
}
