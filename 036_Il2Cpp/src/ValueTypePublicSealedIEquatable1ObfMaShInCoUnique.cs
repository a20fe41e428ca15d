/*
 * Wraps a native game value type so managed code can build one from a RendererBatch, read and
 * write its four fields, and compare or hash it. The static constructor must run before any other
 * member. It resolves the native class, initialises it, and caches the field and method handles
 * that every other member reads. Each field property finds its field at the boxed object's pointer
 * plus the native field offset and reads or writes it in place. Hashing, both equality overloads
 * and the batch constructor run the native method on the unboxed value and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// An instance holds only a pointer to a boxed native object, so assigning the wrapper copies the
/// reference, and both variables then share the same native storage.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("%aa01bf1dd403ccfa3a3b299de922c944b7e5f63f")]
public sealed class ValueTypePublicSealedIEquatable1ObfMaShInCoUnique : Il2CppSystem.ValueType
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242736, XrefRangeEnd = 242742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override int GetHashCode()
	{
		// The pointer check is made for its side effect alone, and its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Value-type methods take the unboxed data pointer as their instance, so the call passes
		// il2cpp_object_unbox of this rather than the object pointer, with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedIEquatable1ObfMaShInCoUnique.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native result comes back boxed, so it is unboxed and its first four bytes are read
		// as the hash.
		int num = *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		return num;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 242747, RefRangeEnd = 242748, XrefRangeStart = 242742, XrefRangeEnd = 242747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Equals(ValueTypePublicSealedIEquatable1ObfMaShInCoUnique other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The other value is passed as a pointer to its unboxed data, so it goes through the
		// not-null conversion before any native call is made.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr ex;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedIEquatable1ObfMaShInCoUnique.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTypePublicSealedIEquatable1ObfMaShInCoUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The boolean is read as a single byte, and any nonzero byte counts as true.
		bool flag = *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		return flag;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 242753, RefRangeEnd = 242755, XrefRangeStart = 242748, XrefRangeEnd = 242753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ValueTypePublicSealedIEquatable1ObfMaShInCoUnique(RendererBatch batch) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMaShInCoUnique>.NativeClassPtr))
	{
		// The batch uses the conversion that allows null, so a null batch reaches the native
		// constructor as a zero pointer.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(batch);
		IntPtr ex;
		// The native object was already allocated by the chained constructor, and this call then
		// runs the native constructor on its unboxed data with the batch as its only argument.
		IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedIEquatable1ObfMaShInCoUnique.NativeMethodInfoPtr__ctor_Public_Void_RendererBatch_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242755, XrefRangeEnd = 242759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the typed overload, the object is passed as its boxed pointer and is not unboxed,
		// and it may be zero.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr ex;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedIEquatable1ObfMaShInCoUnique.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		bool flag = *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		return flag;
	}

	static ValueTypePublicSealedIEquatable1ObfMaShInCoUnique()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMaShInCoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%aa01bf1dd403ccfa3a3b299de922c944b7e5f63f");
		// This makes sure the native class is initialised before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMaShInCoUnique>.NativeClassPtr);
		ValueTypePublicSealedIEquatable1ObfMaShInCoUnique.NativeFieldInfoPtr_field_Public_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMaShInCoUnique>.NativeClassPtr, "%ac06f6047f19cf83601b3da40f07f52d931c4a1d");
		ValueTypePublicSealedIEquatable1ObfMaShInCoUnique.NativeFieldInfoPtr_field_Public_ShadowCastingMode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMaShInCoUnique>.NativeClassPtr, "%5738bf5f007f6b98437052b71f5fd580ff6f4ccd");
		ValueTypePublicSealedIEquatable1ObfMaShInCoUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMaShInCoUnique>.NativeClassPtr, "%91ff63e7f60f32fff2ff45fe768c44bbe2a2446f");
		ValueTypePublicSealedIEquatable1ObfMaShInCoUnique.NativeFieldInfoPtr_field_Public_Color_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMaShInCoUnique>.NativeClassPtr, "%6e04bb1039e7a2a198cc4aded977505d593d56de");
		// Methods are looked up by metadata token rather than by name, and each token fills
		// exactly one cached handle.
		ValueTypePublicSealedIEquatable1ObfMaShInCoUnique.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMaShInCoUnique>.NativeClassPtr, 100678317);
		ValueTypePublicSealedIEquatable1ObfMaShInCoUnique.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTypePublicSealedIEquatable1ObfMaShInCoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMaShInCoUnique>.NativeClassPtr, 100678318);
		ValueTypePublicSealedIEquatable1ObfMaShInCoUnique.NativeMethodInfoPtr__ctor_Public_Void_RendererBatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMaShInCoUnique>.NativeClassPtr, 100678319);
		ValueTypePublicSealedIEquatable1ObfMaShInCoUnique.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMaShInCoUnique>.NativeClassPtr, 100678320);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or initialising anything, and the
	/// batch constructor chains here after allocating.
	/// </summary>
	public ValueTypePublicSealedIEquatable1ObfMaShInCoUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object but runs no native constructor, so the fields keep whatever
	/// il2cpp_object_new leaves in them.
	/// </summary>
	public ValueTypePublicSealedIEquatable1ObfMaShInCoUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMaShInCoUnique>.NativeClassPtr))
	{
	}

	public unsafe Material field_Public_Material_0
	{
		get
		{
			// The field holds a raw reference. The runtime is asked for the offset on every
			// access, because the offset is never cached.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedIEquatable1ObfMaShInCoUnique.NativeFieldInfoPtr_field_Public_Material_0));
			// A zero pointer becomes null, and any other pointer gets its managed wrapper from the
			// object pool.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier so that the
			// new reference is recorded, and a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedIEquatable1ObfMaShInCoUnique.NativeFieldInfoPtr_field_Public_Material_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ShadowCastingMode field_Public_ShadowCastingMode_0
	{
		get
		{
			// Value fields are read and written directly at the object pointer plus the offset,
			// with no write barrier.
			return *(ShadowCastingMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedIEquatable1ObfMaShInCoUnique.NativeFieldInfoPtr_field_Public_ShadowCastingMode_0));
		}
		set
		{
			*(ShadowCastingMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedIEquatable1ObfMaShInCoUnique.NativeFieldInfoPtr_field_Public_ShadowCastingMode_0)) = value;
		}
	}

	public unsafe int field_Public_Int32_0
	{
		get
		{
			// The value is a plain 32-bit integer read in place, and writes take effect in native
			// memory at once.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedIEquatable1ObfMaShInCoUnique.NativeFieldInfoPtr_field_Public_Int32_0));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedIEquatable1ObfMaShInCoUnique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
		}
	}

	public unsafe Color field_Public_Color_0
	{
		get
		{
			// The colour is copied whole, so the managed Color layout must match the native field
			// byte for byte.
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedIEquatable1ObfMaShInCoUnique.NativeFieldInfoPtr_field_Public_Color_0));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedIEquatable1ObfMaShInCoUnique.NativeFieldInfoPtr_field_Public_Color_0)) = value;
		}
	}

	/// <summary>
	/// The field handles are assigned only in the static constructor and are read by the matching
	/// properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Material_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ShadowCastingMode_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Color_0;

	/// <summary>
	/// These are method handles passed to il2cpp_runtime_invoke, and each one is resolved once by
	/// token when the type is initialised.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTypePublicSealedIEquatable1ObfMaShInCoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RendererBatch_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
}
