/*
 * Exposes the native TravellingVendorEvent, a TriggeredEvent subtype, and adds access to its
 * instance spawnPhrase field and two static fields. The static constructor resolves the class and
 * field handles once. The accessors then read or write native memory directly, either at the
 * field's offset inside this object or through the runtime's static-field calls. Object values are
 * turned into managed wrappers through the object pool, and a zero pointer comes back as null. The
 * float static has only a getter here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class TravellingVendorEvent : TriggeredEvent
{
	static TravellingVendorEvent()
	{
		Il2CppClassPointerStore<TravellingVendorEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravellingVendorEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravellingVendorEvent>.NativeClassPtr);
		// Fields are found by their native names. The second and third names differ from their
		// property names, so any change must keep these strings and not the property names.
		TravellingVendorEvent.NativeFieldInfoPtr_spawnPhrase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravellingVendorEvent>.NativeClassPtr, "spawnPhrase");
		TravellingVendorEvent.NativeFieldInfoPtr_field_Public_Static_TravellingVendor_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravellingVendorEvent>.NativeClassPtr, "%d8d2f354bb4b5b60614f77b353e3449adbcd25d1");
		TravellingVendorEvent.NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravellingVendorEvent>.NativeClassPtr, "%c224a2f19dde7638c9d8edf133dca972f6b3245d");
		TravellingVendorEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravellingVendorEvent>.NativeClassPtr, 100677665);
	}

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravellingVendorEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravellingVendorEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TravellingVendorEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Translate.Phrase spawnPhrase
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. The reference
			// stored there is read raw.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravellingVendorEvent.NativeFieldInfoPtr_spawnPhrase));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Translate.Phrase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a managed wrapper, so no new native object
				// is created.
				result = Il2CppObjectPool.Get<Translate.Phrase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravellingVendorEvent.NativeFieldInfoPtr_spawnPhrase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe TravellingVendor field_Public_Static_TravellingVendor_0
	{
		get
		{
			IntPtr fieldValue;
			// The runtime copies the static reference into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(TravellingVendorEvent.NativeFieldInfoPtr_field_Public_Static_TravellingVendor_0, (void*)(&fieldValue));
			IntPtr value = fieldValue;
			TravellingVendor result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TravellingVendor>(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TravellingVendorEvent.NativeFieldInfoPtr_field_Public_Static_TravellingVendor_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe float field_Public_Static_Single_0
	{
		get
		{
			float value;
			// The float is copied straight into the local. A value the native side has not set
			// reads as its default.
			IL2CPP.il2cpp_field_static_get_value(TravellingVendorEvent.NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Used when the native object already exists, for example when the object pool builds a
	/// wrapper.
	/// </summary>
	public unsafe TravellingVendorEvent(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_spawnPhrase;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_TravellingVendor_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
