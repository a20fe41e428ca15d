/*
 * Wraps a native condition class that, besides the shared status flag and description phrase,
 * exposes three whole-number values read from native getters. The static constructor resolves the
 * class, the static phrase field and six methods into cached handles before any member runs. The
 * flag and phrase calls find the override on the object's actual native class each time. The three
 * integer getters instead invoke their cached handles directly, without any virtual lookup. Every
 * call raises a native exception as a managed one before it unboxes or wraps the returned pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("%9e9392094b747eed76a8739546cd74896f5fa8ed")]
public class Object1PublicPhInBoInInUnique : ObjectPublicAbstractStBoBoBoUnique
{
	public new static unsafe Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr value = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&value));
			// A zero pointer maps to null; otherwise the pool supplies the managed wrapper for the
			// native phrase.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(value);
		}
		set
		{
			// Replaces the phrase in the static field, which every instance of this class reads.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The new modifier hides the base member, so code holding a base-typed reference reaches the
	/// base version, not this getter.
	/// </summary>
	public unsafe new int prop_Int32_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369909, XrefRangeEnd = 369910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			// Invoked straight through the cached handle, so the method resolved in the static
			// constructor always runs, whatever the object's runtime class.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int arrives boxed and is unboxed here; a failed call never reaches this point
			// because its exception was raised just before.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicPhInBoInInUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicPhInBoInInUnique>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor, and its native constructor
		// runs here on the wrapped pointer.
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369910, XrefRangeEnd = 369942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			// Virtual lookup on the object's actual class, so a derived native override of the
			// flag getter is honoured.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is unboxed and read after any native exception has been raised.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// This property reads through the handle named PDM_1, while prop_Int32_1 reads through PDM_2,
	/// so the numbers in the property and handle names do not correspond.
	/// </summary>
	public unsafe new int prop_Int32_2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			// Like the other integer getters, this uses a direct invoke with no arguments, so no
			// override lookup takes place.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369942, XrefRangeEnd = 369946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Translate.Phrase Method_Public_Virtual_Phrase_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		// Resolved per call on the object's real class, and a zero result maps to null.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(ptr);
	}

	public unsafe int prop_Int32_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369946, XrefRangeEnd = 369959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			// Reads through the PDM_2 handle by a direct invoke, with the same unboxing and
			// exception handling as the other integer getters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	static Object1PublicPhInBoInInUnique()
	{
		// The class pointer must be stored before any lookup below, since each lookup passes it.
		Il2CppClassPointerStore<Object1PublicPhInBoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%9e9392094b747eed76a8739546cd74896f5fa8ed");
		// Initializes the native class before its static phrase field or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicPhInBoInInUnique>.NativeClassPtr);
		// The field name string is the same one the other condition classes look up. Each lookup
		// runs against its own class pointer and gives that class its own handle.
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicPhInBoInInUnique>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
		// Methods are resolved by metadata token. The order among these lookups is free, but each
		// handle must be set before the member that invokes it is used.
		NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhInBoInInUnique>.NativeClassPtr, 100688113);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhInBoInInUnique>.NativeClassPtr, 100688114);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhInBoInInUnique>.NativeClassPtr, 100688115);
		NativeMethodInfoPtr_Method_Public_get_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhInBoInInUnique>.NativeClassPtr, 100688116);
		NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhInBoInInUnique>.NativeClassPtr, 100688117);
		NativeMethodInfoPtr_Method_Public_get_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhInBoInInUnique>.NativeClassPtr, 100688119);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public Object1PublicPhInBoInInUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_2;
}
