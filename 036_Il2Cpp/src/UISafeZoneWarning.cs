/*
 * Gives managed code access to a native panel object, so it can read and write the object's fields
 * and call its methods. The static constructor runs first and resolves the native class once,
 * along with a handle for every field and method. Every property and method after that uses those
 * cached handles. Instance fields are read at the object's native address plus the field's offset,
 * and written through the runtime's write barrier. Each method call packs its arguments into a
 * pointer array, invokes the native method, and rethrows any native exception as a managed one.
 */
using Facepunch;
using Rust;
using Rust.UI;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

public partial class UISafeZoneWarning : MonoBehaviour
{
	/// <summary>
	/// Field handles are set only in the static constructor and never change afterwards; each
	/// getter and setter turns its handle into an offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_buttonsParent;

	private static readonly IntPtr NativeFieldInfoPtr_messageText;

	private static readonly IntPtr NativeFieldInfoPtr_buttonTemplate;

	/// <summary>
	/// Handle for a private native array of Button references, found by the field's runtime name
	/// string.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Button_0;

	/// <summary>
	/// Handles for six static phrase fields; these are reached through the runtime's static-field
	/// calls rather than through an offset from an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_5;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name, and are what
	/// il2cpp_runtime_invoke receives as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Action_1_Int32_Button_Phrase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_1_Int32_Il2CppReferenceArray_1_Phrase_0;

	public unsafe Transform buttonsParent
	{
		get
		{
			// NotNull throws when this wrapper has no native object, so reading a field on a
			// detached wrapper fails here instead of dereferencing a bad address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonsParent);
			// The field holds a native object reference, so the pointer-sized value at that
			// address is the referenced object's address.
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// A zero address becomes null; any other address is handed to the pool, which returns
			// a managed Transform wrapper for it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// collector records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonsParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RustText messageText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// Same read pattern as buttonsParent, yielding a RustText wrapper or null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RustText>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button buttonTemplate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonTemplate);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// Same read pattern, yielding the template Button wrapper or null when the field is
			// empty.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonTemplate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Button> field_Private_Il2CppReferenceArray_1_Button_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Button_0);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// An empty field gives null here, not an empty array, so callers must check before
			// reading Length.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Button_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the static field's current value into the local through its
			// address; no instance pointer is involved, so this works before any panel exists.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
		}
		set
		{
			// Writes the native pointer of value into the static field; passing null stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Translate.Phrase field_Public_Static_Phrase_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Translate.Phrase field_Public_Static_Phrase_2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_2, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Translate.Phrase field_Public_Static_Phrase_3
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_3, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Translate.Phrase field_Public_Static_Phrase_4
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_4, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Translate.Phrase field_Public_Static_Phrase_5
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_5, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters; any
		// native exception comes back through the out parameter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception; a zero pointer
		// means the call completed normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISafeZoneWarning()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISafeZoneWarning>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public UISafeZoneWarning(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 338764, RefRangeEnd = 338765, XrefRangeStart = 338703, XrefRangeEnd = 338764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338765, XrefRangeEnd = 338770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 338776, RefRangeEnd = 338777, XrefRangeStart = 338770, XrefRangeEnd = 338776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 338851, RefRangeEnd = 338852, XrefRangeStart = 338777, XrefRangeEnd = 338851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_Action_1_Int32_Il2CppReferenceArray_1_Phrase_0(Il2CppSystem.Action<int> onClick, [Optional] Il2CppReferenceArray<Translate.Phrase> phrases)
	{
		// The phrases argument is optional; when it is omitted, an empty native array of length 0
		// is sent instead of a null pointer, so this call always supplies a real array.
		if ((object)phrases == null)
		{
			phrases = new Il2CppReferenceArray<Translate.Phrase>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The two argument slots follow the native parameter order: slot 0 holds onClick and slot
		// 1 holds phrases.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onClick);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(phrases);
		// Runs the native method with this object as the instance and the stack-allocated array as
		// its arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Action_1_Int32_Il2CppReferenceArray_1_Phrase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Convenience overload that copies a managed phrase array into a new native array and then
	/// calls the overload above. For example, passing two phrases gives a native array of length 2,
	/// and passing none gives a length-0 array.
	/// </summary>
	public void Method_Public_Void_Action_1_Int32_Il2CppReferenceArray_1_Phrase_0(Il2CppSystem.Action<int> onClick, params Translate.Phrase[] phrases)
	{
		Method_Public_Void_Action_1_Int32_Il2CppReferenceArray_1_Phrase_0(onClick, new Il2CppReferenceArray<Translate.Phrase>(phrases));
	}

	/// <summary>
	/// Order matters here: the class pointer must be set before class_init, and both must come
	/// before any field or method lookup, because every lookup uses that pointer.
	/// </summary>
	static UISafeZoneWarning()
	{
		// The class is found by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<UISafeZoneWarning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISafeZoneWarning");
		// Runs the native class's static initialization, so the static phrase fields hold their
		// initialized values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISafeZoneWarning>.NativeClassPtr);
		NativeFieldInfoPtr_buttonsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISafeZoneWarning>.NativeClassPtr, "buttonsParent");
		NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISafeZoneWarning>.NativeClassPtr, "messageText");
		NativeFieldInfoPtr_buttonTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISafeZoneWarning>.NativeClassPtr, "buttonTemplate");
		// The array field and the six static phrases are looked up by their runtime name strings
		// exactly as written; renaming the managed properties does not affect these lookups.
		NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Button_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISafeZoneWarning>.NativeClassPtr, "%40f1a58f481311b7185d1d4a641fa3998d3e4e7f");
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISafeZoneWarning>.NativeClassPtr, "%da69130cdee8a62c9d10315599a9c1630cbfda3f");
		NativeFieldInfoPtr_field_Public_Static_Phrase_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISafeZoneWarning>.NativeClassPtr, "%97901d04b4c9c8f6f6b24d42f179aa3257cca948");
		NativeFieldInfoPtr_field_Public_Static_Phrase_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISafeZoneWarning>.NativeClassPtr, "%2517de8b6ec0b63d06c0440d95b56e0f96cc52da");
		NativeFieldInfoPtr_field_Public_Static_Phrase_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISafeZoneWarning>.NativeClassPtr, "%3b3b4b547e9fe94de38334a9914d57b2eecd84b3");
		NativeFieldInfoPtr_field_Public_Static_Phrase_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISafeZoneWarning>.NativeClassPtr, "%9da0b1da33d073e41e9e60775c8ece82e568a18a");
		NativeFieldInfoPtr_field_Public_Static_Phrase_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISafeZoneWarning>.NativeClassPtr, "%8f02a6e38d0851ed0800f65cae0685b880afd902");
		// Each method is bound by its token; if a token no longer matches the native metadata, the
		// corresponding call runs the wrong method or fails.
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISafeZoneWarning>.NativeClassPtr, 100685403);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISafeZoneWarning>.NativeClassPtr, 100685404);
		NativeMethodInfoPtr_Method_Private_Void_Action_1_Int32_Button_Phrase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISafeZoneWarning>.NativeClassPtr, 100685405);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISafeZoneWarning>.NativeClassPtr, 100685406);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISafeZoneWarning>.NativeClassPtr, 100685407);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISafeZoneWarning>.NativeClassPtr, 100685408);
		NativeMethodInfoPtr_Method_Public_Void_Action_1_Int32_Il2CppReferenceArray_1_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISafeZoneWarning>.NativeClassPtr, 100685409);
	}
}
