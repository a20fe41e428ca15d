/*
 * Wraps one native game object so managed code can read its counter, float and flag values and
 * call its overridable text getter, with every call forwarded into the native runtime. The static
 * constructor must run first: it finds the native class, initializes it, and caches the field and
 * method handles that every member below uses. Getters invoke a cached method on this instance's
 * pointer, turn any native exception into a managed throw, then unbox the result. Field properties
 * instead read or write memory at the instance pointer plus the field's offset. The parameterless
 * constructor allocates a fresh native instance, while the pointer constructor wraps an existing
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%0f884abd6182036ef900edfee8333343019ff91f")]
public class Object1PublicInPhSiBoSiBoInBoSiUnique : ObjectPublicAbstractStBoBoBoUnique
{
	/// <summary>
	/// These handles are filled once by the static constructor and read by the accessors below;
	/// being static and readonly, they stay fixed for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;

	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369215, XrefRangeEnd = 369216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Passes null as the argument list because the native getter takes no arguments; the
			// result comes back as a boxed bool, so it is unboxed and dereferenced below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// This check comes before the unbox: if the native call threw, the result is never
			// read, and the native exception is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicInPhSiBoSiBoInBoSiUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicInPhSiBoSiBoInBoSiUnique>.NativeClassPtr))
	{
		// The chained pointer constructor has only allocated the native object; this call runs its
		// native constructor before the wrapper is handed back to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe float prop_Single_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369216, XrefRangeEnd = 369229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Follows the same invoke, check and unbox steps as the bool getter, but reads four
			// bytes as a float; each read calls the native getter again, so nothing is cached.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float prop_Single_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The two float getters differ only in which cached method handle they invoke.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_1, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe bool prop_Boolean_2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369229, XrefRangeEnd = 369242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Looks up the override for this object's actual native class before invoking, so a
			// native subclass's version runs rather than only the method the cached handle names.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool prop_Boolean_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369246, XrefRangeEnd = 369257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Uses the second bool handle, which is non-virtual, so the cached method is invoked
			// directly without an override lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int prop_Int32_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369257, XrefRangeEnd = 369268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The boxed result is read as a four-byte int after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static Object1PublicInPhSiBoSiBoInBoSiUnique()
	{
		// Finds the native class by assembly, an empty namespace and its name; class init then
		// runs the native static initializer before any field or method is looked up.
		Il2CppClassPointerStore<Object1PublicInPhSiBoSiBoInBoSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%0f884abd6182036ef900edfee8333343019ff91f");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicInPhSiBoSiBoInBoSiUnique>.NativeClassPtr);
		// Fields are found by name and the methods further down by metadata token. Both searches
		// use the class pointer stored just above, so these statements must follow it.
		NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicInPhSiBoSiBoInBoSiUnique>.NativeClassPtr, "%0e3390710ca5271f30ee9a7da38e91227295e5f9");
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicInPhSiBoSiBoInBoSiUnique>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
		NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicInPhSiBoSiBoInBoSiUnique>.NativeClassPtr, "%2a923a6bdbca8a922903647ceecfeccb2d038047");
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPhSiBoSiBoInBoSiUnique>.NativeClassPtr, 100688013);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPhSiBoSiBoInBoSiUnique>.NativeClassPtr, 100688014);
		NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPhSiBoSiBoInBoSiUnique>.NativeClassPtr, 100688015);
		NativeMethodInfoPtr_Method_Public_get_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPhSiBoSiBoInBoSiUnique>.NativeClassPtr, 100688016);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPhSiBoSiBoInBoSiUnique>.NativeClassPtr, 100688018);
		NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPhSiBoSiBoInBoSiUnique>.NativeClassPtr, 100688019);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPhSiBoSiBoInBoSiUnique>.NativeClassPtr, 100688020);
		NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInPhSiBoSiBoInBoSiUnique>.NativeClassPtr, 100688021);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its constructor; the parameterless
	/// constructor also passes through here right after allocating.
	/// </summary>
	public Object1PublicInPhSiBoSiBoInBoSiUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int field_Public_Int32_0
	{
		get
		{
			// Reads native memory directly, with no method call: the field's byte offset is added
			// to the instance pointer. With an offset of 16, the int occupies bytes 16 to 19 past
			// Pointer. Writes through the setter change the native object immediately.
			return *(int*)(IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
		}
		set
		{
			*(int*)(IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
		}
	}

	public unsafe static global::Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr intPtr;
			// A static field belongs to no instance, so its value is copied by handle into a local
			// instead of being read at an offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&intPtr));
			IntPtr value = intPtr;
			global::Translate.Phrase result;
			// A zero pointer becomes managed null; any other pointer is wrapped through the object
			// pool.
			if (!(value == default(IntPtr)))
			{
				Il2CppObjectBase result2 = Il2CppObjectPool.Get<global::Translate.Phrase>(value);
				result = (global::Translate.Phrase)result2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the given wrapper's native pointer into the static field, so every instance
			// and any native code reading that field sees the change.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float field_Public_Single_0
	{
		get
		{
			// Uses the same offset addressing as the int field, reading and writing four bytes as
			// a float in place.
			return *(float*)(IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
		}
		set
		{
			*(float*)(IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369242, XrefRangeEnd = 369246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Translate.Phrase Method_Public_Virtual_Phrase_0()
	{
		// Uses virtual dispatch as in the bool override, then wraps the returned object pointer,
		// mapping zero to null just as the static field getter does.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		global::Translate.Phrase result;
		if (!(intPtr == default(IntPtr)))
		{
			Il2CppObjectBase result2 = Il2CppObjectPool.Get<global::Translate.Phrase>(intPtr2);
			result = (global::Translate.Phrase)result2;
		}
		else
		{
			result = null;
		}
		return result;
	}
}
