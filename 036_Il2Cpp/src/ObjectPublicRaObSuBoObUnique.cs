/*
 * Wraps a native object of this class so managed code can read and write its rank, suit and
 * boolean fields, reach two static fields holding one instance and an array of instances, and
 * invoke native methods that return ints or that array. The static constructor resolves the native
 * class, initializes it and caches every field and method handle, and all members below rely on
 * those handles. Instance members turn the wrapper into its native pointer. They then either add a
 * field offset and access memory directly, or pass the pointer to il2cpp_runtime_invoke and
 * rethrow any native exception. Returned or stored object pointers are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%dd1da9068e3b0a82664ca13e3aa0cf2afa78174b")]
public class ObjectPublicRaObSuBoObUnique : Il2CppSystem.Object
{
	/// <summary>
	/// These handles stay zero until the static constructor assigns them. After that they are
	/// shared, read-only lookups used by every property and invoke below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Rank_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectPublicRaObSuBoObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Suit_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Il2CppReferenceArray_1_ObjectPublicRaObSuBoObUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Suit_Rank_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicRaObSuBoObUnique_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Suit_Rank_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicRaObSuBoObUnique_Int32_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicRaObSuBoObUnique_Suit_Rank_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Il2CppReferenceArray_1_ObjectPublicRaObSuBoObUnique_PDM_0;

	/// <summary>
	/// Invokes the native parameterless instance method through its cached handle with no
	/// arguments, and returns the int the native side produced.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 405502, RefRangeEnd = 405503, XrefRangeStart = 405479, XrefRangeEnd = 405502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Public_Int32_0()
	{
		// The returned pointer is discarded. This call only confirms that the wrapper still holds
		// a native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any native exception written to exc is rethrown as a managed one here, before the result
		// is unboxed. A failed call therefore never reads a bad pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back a boxed value, which is unboxed and read as a 32-bit int. For
		// example, a boxed 7 returns 7.
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as Method_Public_Int32_0, but it targets a different
	/// native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405503, XrefRangeEnd = 405511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Private_Int32_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}

	/// <summary>
	/// The chained pointer constructor first allocates a fresh native object of this class, so the
	/// body can run the native parameterless constructor on an already valid pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405515, XrefRangeEnd = 405516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicRaObSuBoObUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicRaObSuBoObUnique>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as the other int methods: it invokes the native method behind this handle on
	/// this object and unboxes an int result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 405529, RefRangeEnd = 405533, XrefRangeStart = 405526, XrefRangeEnd = 405529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Public_Int32_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}

	/// <summary>
	/// Static native call, so IntPtr.Zero is passed as the target instead of an object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405544, XrefRangeEnd = 405553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppReferenceArray<ObjectPublicRaObSuBoObUnique> Method_Private_Static_Il2CppReferenceArray_1_ObjectPublicRaObSuBoObUnique_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Il2CppReferenceArray_1_ObjectPublicRaObSuBoObUnique_PDM_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero result means the native method returned no array. The wrapper then returns null
		// rather than an empty array.
		if (!(intPtr == IntPtr.Zero))
		{
			// Wraps the native array pointer as a managed Il2CppReferenceArray whose elements are
			// this class.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectPublicRaObSuBoObUnique>>(value);
		}
		return null;
	}

	/// <summary>
	/// Order matters: the class pointer is stored and the native class initialized before any field
	/// or method lookup, because every lookup below takes that class pointer.
	/// </summary>
	static ObjectPublicRaObSuBoObUnique()
	{
		// Finds the class in Assembly-CSharp.dll under an empty namespace, by its native name
		// string.
		Il2CppClassPointerStore<ObjectPublicRaObSuBoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%dd1da9068e3b0a82664ca13e3aa0cf2afa78174b");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicRaObSuBoObUnique>.NativeClassPtr);
		// Field handles are looked up by native field name. The properties later turn them into
		// instance offsets or static slots.
		NativeFieldInfoPtr_field_Public_Rank_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicRaObSuBoObUnique>.NativeClassPtr, "%5bb058aa11920c7041485ffb1c99f87f1dbcd1c9");
		NativeFieldInfoPtr_field_Public_Static_ObjectPublicRaObSuBoObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicRaObSuBoObUnique>.NativeClassPtr, "%ff51842bd341b3faa6218e2a82ac6ef9f27d7a92");
		NativeFieldInfoPtr_field_Public_Suit_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicRaObSuBoObUnique>.NativeClassPtr, "%1ce27050b4afafe0a9a3f6fbef96346211d215b0");
		NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicRaObSuBoObUnique>.NativeClassPtr, "%6828fbb898a1734311ba0c0f644f22c49037b674");
		NativeFieldInfoPtr_field_Public_Static_Il2CppReferenceArray_1_ObjectPublicRaObSuBoObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicRaObSuBoObUnique>.NativeClassPtr, "%35557712efdd32c077ea11157da26d70204b0223");
		// Method handles are resolved by metadata token within this class. Each wrapper passes its
		// handle to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicRaObSuBoObUnique>.NativeClassPtr, 100690961);
		NativeMethodInfoPtr_Method_Private_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicRaObSuBoObUnique>.NativeClassPtr, 100690963);
		NativeMethodInfoPtr_Method_Public_Static_Int32_Suit_Rank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicRaObSuBoObUnique>.NativeClassPtr, 100690964);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicRaObSuBoObUnique>.NativeClassPtr, 100690965);
		NativeMethodInfoPtr_Method_Public_Static_ObjectPublicRaObSuBoObUnique_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicRaObSuBoObUnique>.NativeClassPtr, 100690966);
		NativeMethodInfoPtr__ctor_Private_Void_Suit_Rank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicRaObSuBoObUnique>.NativeClassPtr, 100690967);
		NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicRaObSuBoObUnique>.NativeClassPtr, 100690968);
		NativeMethodInfoPtr_Method_Public_Static_ObjectPublicRaObSuBoObUnique_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicRaObSuBoObUnique>.NativeClassPtr, 100690969);
		NativeMethodInfoPtr_Method_Public_Static_ObjectPublicRaObSuBoObUnique_Suit_Rank_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicRaObSuBoObUnique>.NativeClassPtr, 100690970);
		NativeMethodInfoPtr_Method_Private_Static_Il2CppReferenceArray_1_ObjectPublicRaObSuBoObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicRaObSuBoObUnique>.NativeClassPtr, 100690971);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. The parameterless
	/// constructor chains here right after allocating.
	/// </summary>
	public ObjectPublicRaObSuBoObUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Rank value directly at the object pointer plus the field offset. Writes
	/// are seen by native code at once, with no method call, and the offset is fetched again on
	/// every access.
	/// </summary>
	public unsafe Facepunch.CardGames.Rank field_Public_Rank_0
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Rank_0);
			return *(Facepunch.CardGames.Rank*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Rank_0);
			*(Facepunch.CardGames.Rank*)fieldPtr = value;
		}
	}

	/// <summary>
	/// The static field is copied into a local pointer by il2cpp_field_static_get_value, and a zero
	/// pointer yields null. The setter stores the native pointer behind value rather than the
	/// managed wrapper.
	/// </summary>
	public static unsafe ObjectPublicRaObSuBoObUnique field_Public_Static_ObjectPublicRaObSuBoObUnique_0
	{
		get
		{
			IntPtr valuePtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectPublicRaObSuBoObUnique_0, &valuePtr);
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ObjectPublicRaObSuBoObUnique>(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectPublicRaObSuBoObUnique_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Uses the same direct memory access as field_Public_Rank_0, but at the Suit field's offset
	/// and typed as Suit.
	/// </summary>
	public unsafe Facepunch.CardGames.Suit field_Public_Suit_0
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Suit_0);
			return *(Facepunch.CardGames.Suit*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Suit_0);
			*(Facepunch.CardGames.Suit*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Reads and writes the flag in place as a C# bool at its field offset, with no native call
	/// involved.
	/// </summary>
	public unsafe bool field_Public_Boolean_0
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0);
			return *(bool*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0);
			*(bool*)fieldPtr = value;
		}
	}

	/// <summary>
	/// The getter returns null for a zero pointer and otherwise a wrapper over the native array, so
	/// writing to its elements changes native memory. The setter stores the array's native pointer
	/// into the static slot.
	/// </summary>
	public static unsafe Il2CppReferenceArray<ObjectPublicRaObSuBoObUnique> field_Public_Static_Il2CppReferenceArray_1_ObjectPublicRaObSuBoObUnique_0
	{
		get
		{
			IntPtr valuePtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Il2CppReferenceArray_1_ObjectPublicRaObSuBoObUnique_0, &valuePtr);
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectPublicRaObSuBoObUnique>>(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Il2CppReferenceArray_1_ObjectPublicRaObSuBoObUnique_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
}
