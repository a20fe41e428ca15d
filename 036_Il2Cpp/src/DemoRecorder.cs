/*
 * Wraps a native game object that runs the demo-recording panel, forwarding every property access
 * and method call into the IL2CPP runtime instead of running logic in managed code. The static
 * constructor must run first, because it resolves the native class, runs its class initializer,
 * and caches a handle for each field (found by name) and each method (found by metadata token).
 * Field properties find a field by adding the runtime-reported offset to the native object's
 * address; reads of reference fields go through the object pool, and writes go through the GC
 * write barrier. Method wrappers pass the instance pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. No panel state is
 * kept on the managed side: the recording flags, UI references and static phrase all live in the
 * native object and class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Rust.UI;
using System;
using UnityEngine;

/// <summary>
/// Managed proxy that holds only the native object pointer kept by its base class; every member
/// below goes through that pointer, so a wrapper whose pointer is zero can't use any of them.
/// </summary>
public class DemoRecorder : SingletonComponent<DemoRecorder>
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; the properties pass them to the
	/// runtime to get an instance offset or a static value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	private static readonly IntPtr NativeFieldInfoPtr_confirmationPopup;

	private static readonly IntPtr NativeFieldInfoPtr_autofillButton;

	private static readonly IntPtr NativeFieldInfoPtr_nameInputField;

	private static readonly IntPtr NativeFieldInfoPtr_RecordingUnderlay;

	private static readonly IntPtr NativeFieldInfoPtr_Panel;

	private static readonly IntPtr NativeFieldInfoPtr_CanvasGroup;

	/// <summary>
	/// Native method handles resolved by token in the static constructor; each wrapper hands its
	/// own handle to il2cpp_runtime_invoke, and the handle is what tells otherwise identical
	/// wrappers apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAutoFillButtonClicked_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAutoFillButtonReleased_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEscapePressed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRecordButtonClicked_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubmitRecord_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads or writes a raw bool in the native object's memory. The offset is asked of the runtime
	/// on every access rather than cached. Example: an object at 0x1000 with a field offset of 0x40
	/// reads the byte at 0x1040.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
			return *(bool*)fieldPtr;
		}
		// A bool holds no object reference, so this is a plain memory store with no GC write
		// barrier, unlike the reference-field setters below.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Same access pattern as field_Private_Boolean_0, but with its own handle and therefore a
	/// separate native field and offset.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// Static field, so no instance pointer is involved. The value lives with the native class and
	/// is shared by every DemoRecorder.
	/// </summary>
	public static unsafe Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the field's stored object pointer into intPtr; a zero result
			// means the field holds no object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&intPtr));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Translate.Phrase>(intPtr) : null;
		}
		set
		{
			// A null value stores a zero pointer; otherwise the native object behind the wrapper
			// is passed.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(value?.Pointer ?? IntPtr.Zero));
		}
	}

	/// <summary>
	/// Reference-field read: loads the pointer stored at the field offset. Zero becomes null; any
	/// other value gets a managed wrapper from Il2CppObjectPool for that native object.
	/// </summary>
	public unsafe UIConfirmationPopup confirmationPopup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmationPopup));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIConfirmationPopup>(intPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records it, which a plain memory write wouldn't do; a null value writes a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmationPopup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as confirmationPopup, for the button wired to the
	/// autofill handlers.
	/// </summary>
	public unsafe RustButton autofillButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autofillButton));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RustButton>(intPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autofillButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the input field that holds the recording name.
	/// </summary>
	public unsafe RustInput nameInputField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameInputField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RustInput>(intPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameInputField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference with the same pattern; a zero pointer reads as null rather than as a
	/// destroyed-object wrapper.
	/// </summary>
	public unsafe GameObject RecordingUnderlay
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordingUnderlay));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordingUnderlay), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the panel GameObject.
	/// </summary>
	public unsafe GameObject Panel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the CanvasGroup reference; the getter reads what the field holds and
	/// doesn't search the scene for a component.
	/// </summary>
	public unsafe CanvasGroup CanvasGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanvasGroup));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native method with a null argument array, since it takes no parameters. A native
	/// exception comes back through the out pointer and is rethrown here, so callers see it as a
	/// managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303796, XrefRangeEnd = 303807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SubmitRecord()
	{
		// This first call only checks that a native object is attached; its result is discarded,
		// and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtr = null;
		// The native method returns void, so the invoke result is not used.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubmitRecord_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes the native method and turns the returned native string pointer into a managed
	/// string; a zero return converts to null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 303836, RefRangeEnd = 303837, XrefRangeStart = 303807, XrefRangeEnd = 303836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string Method_Public_String_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		// The exception check comes before the conversion, so a failed call never tries to convert
		// its return value.
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// No-argument forward to the native Close; exceptions are rethrown the same way as in
	/// SubmitRecord.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 303883, RefRangeEnd = 303886, XrefRangeStart = 303845, XrefRangeEnd = 303883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// No-argument forward to a native method of this class; only the handle sets it apart from the
	/// other parameterless wrappers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 215119, RefRangeEnd = 215121, XrefRangeStart = 215119, XrefRangeEnd = 215121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// No-argument forward to the native Open; any effect on the panel happens in native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 303947, RefRangeEnd = 303948, XrefRangeStart = 303886, XrefRangeEnd = 303947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// No-argument forward to the native escape handler, using the same invoke and rethrow steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303948, XrefRangeEnd = 303953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEscapePressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEscapePressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// No-argument forward to the native handler for releasing the autofill button.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303953, XrefRangeEnd = 303958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAutoFillButtonReleased()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAutoFillButtonReleased_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Each call runs the native Update exactly once; the wrapper adds no per-frame behaviour of
	/// its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303958, XrefRangeEnd = 303992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards one string argument. il2cpp_runtime_invoke takes its arguments as an array of
	/// pointers, so the managed string is converted to a native string and placed in a one-slot
	/// array. Example: param_1 "demo" becomes a native string pointer p, and the array passed is
	/// [p].
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303992, XrefRangeEnd = 303995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_String_PDM_0(string param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The one-slot array is stack-allocated because it is only needed for the duration of the
		// invoke.
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.ManagedStringToIl2Cpp(param_1);
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// No-argument forward to another native method of this class, with the same invoke and rethrow
	/// steps.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 304001, RefRangeEnd = 304003, XrefRangeStart = 303995, XrefRangeEnd = 304001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class, binds this wrapper to it through the
	/// pointer constructor, and then runs the native constructor on it; the runtime handles
	/// allocation and construction as separate steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304003, XrefRangeEnd = 304006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DemoRecorder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr* intPtr = null;
		// Runs the native parameterless constructor on the new object. A failure there is
		// rethrown, even though the object has already been allocated.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// No-argument forward to the native record-button handler; any start or stop decision happens
	/// in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304009, XrefRangeEnd = 304041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRecordButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRecordButtonClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// No-argument forward to the native handler for pressing the autofill button.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304041, XrefRangeEnd = 304049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAutoFillButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAutoFillButtonClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once, before any member of this type is used; every handle that the properties and
	/// wrappers depend on is set here.
	/// </summary>
	static DemoRecorder()
	{
		Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DemoRecorder");
		// Running the native class initializer first means static fields, such as the static
		// phrase, are set up before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr);
		// These field identifiers must match the native metadata exactly, or the lookup finds no
		// field; they are used as they stand.
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, "%d4a04377271ce6187a052c933b0e906f52ebd506");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, "%c7835e72d4ed7213d8f2ef850d8ee3c655168135");
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, "%b11fc3875dddb934c70a8df31598a670fe9fa3b2");
		// Fields with readable names are looked up by those names, so renaming one natively would
		// break the lookup.
		NativeFieldInfoPtr_confirmationPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, "confirmationPopup");
		NativeFieldInfoPtr_autofillButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, "autofillButton");
		NativeFieldInfoPtr_nameInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, "nameInputField");
		NativeFieldInfoPtr_RecordingUnderlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, "RecordingUnderlay");
		NativeFieldInfoPtr_Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, "Panel");
		NativeFieldInfoPtr_CanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, "CanvasGroup");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly's metadata for the wrapper to reach the intended method.
		NativeMethodInfoPtr_SubmitRecord_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, 100683077);
		NativeMethodInfoPtr_Method_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, 100683078);
		NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, 100683079);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, 100683080);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, 100683081);
		NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, 100683082);
		NativeMethodInfoPtr_OnEscapePressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, 100683083);
		NativeMethodInfoPtr_OnAutoFillButtonReleased_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, 100683084);
		NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, 100683085);
		NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, 100683086);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, 100683087);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, 100683088);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, 100683089);
		NativeMethodInfoPtr_OnRecordButtonClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, 100683090);
		NativeMethodInfoPtr_OnAutoFillButtonClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRecorder>.NativeClassPtr, 100683091);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor; this is
	/// the path used when an existing pointer is wrapped, as the field getters do through the
	/// object pool.
	/// </summary>
	public DemoRecorder(IntPtr pointer)
		: base(pointer)
	{
	}
}
