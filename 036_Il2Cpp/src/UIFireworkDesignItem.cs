/*
 * Exposes a game UI component that lives in the IL2CPP runtime as a managed class. Every property
 * reads or writes the native object's memory, and every method forwards to the native
 * implementation through il2cpp_runtime_invoke. The static constructor resolves the class pointer
 * and the field and method handles once, and every other member relies on those handles being set.
 * Reference fields come back as pooled wrappers or null and are written through the garbage
 * collector's write barrier, while the integer field is read and written in place. Native
 * exceptions raised by any forwarded call are rethrown on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Translate;
using UnityEngine;

/// <summary>
/// Managed proxy for a native MonoBehaviour that holds only a pointer to the native object. All
/// state lives on the native side, so two wrappers for the same pointer see the same field values.
/// </summary>
public class UIFireworkDesignItem : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists, given by its pointer. No native constructor runs
	/// here, so the object must already have been built on the native side.
	/// </summary>
	public unsafe UIFireworkDesignItem(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it. The allocation happens first, so the native
	/// object already exists if that constructor throws.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIFireworkDesignItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFireworkDesignItem>.NativeClassPtr))
	{
		IntPtr ptr;
		// Passes a null argument array because the native constructor takes no parameters. A
		// native exception comes back through ptr instead of being thrown directly.
		IL2CPP.il2cpp_runtime_invoke(UIFireworkDesignItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		// Turns a non-zero exception pointer into a managed exception, so a failed native
		// constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Backed by a static field of the native class, so setting it changes the value for every slot
	/// at once.
	/// </summary>
	public static unsafe Phrase FirstPhrase
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's current pointer into the local. Static fields have no
			// per-object address, so a runtime call is used instead of an offset read.
			IL2CPP.il2cpp_field_static_get_value(UIFireworkDesignItem.NativeFieldInfoPtr_FirstPhrase, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// supplies a wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Phrase>(intPtr2);
		}
		set
		{
			// Stores the value's native pointer into the static field. Only the native object it
			// points to is kept, not this managed wrapper.
			IL2CPP.il2cpp_field_static_set_value(UIFireworkDesignItem.NativeFieldInfoPtr_FirstPhrase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as FirstPhrase, on a separate static field of the native class.
	/// </summary>
	public static unsafe Phrase SecondPhrase
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIFireworkDesignItem.NativeFieldInfoPtr_SecondPhrase, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Phrase>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIFireworkDesignItem.NativeFieldInfoPtr_SecondPhrase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field's address is the object pointer plus the field offset that the runtime reports for
	/// the handle resolved in the static constructor.
	/// </summary>
	public unsafe Rust.UI.RustText Title
	{
		get
		{
			// Worked example: an object at base address B with a field offset of 24 has its field
			// slot at B + 24, and that slot holds the pointer to the text object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesignItem.NativeFieldInfoPtr_Title));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rust.UI.RustText>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
			// runtime's garbage collector is told about the new reference. A raw pointer write
			// could leave the collector unaware of the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesignItem.NativeFieldInfoPtr_Title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference stored in the native object, read and written the same way as Title.
	/// </summary>
	public unsafe Rust.UI.RustButton LoadButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesignItem.NativeFieldInfoPtr_LoadButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rust.UI.RustButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesignItem.NativeFieldInfoPtr_LoadButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another button reference with the same offset read and write-barrier store as Title.
	/// </summary>
	public unsafe Rust.UI.RustButton SaveButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesignItem.NativeFieldInfoPtr_SaveButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rust.UI.RustButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesignItem.NativeFieldInfoPtr_SaveButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference handled exactly like the other two buttons.
	/// </summary>
	public unsafe Rust.UI.RustButton EraseButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesignItem.NativeFieldInfoPtr_EraseButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rust.UI.RustButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesignItem.NativeFieldInfoPtr_EraseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the designer object, held in the native object and accessed the same way as the
	/// buttons.
	/// </summary>
	public unsafe UIFireworkDesigner Designer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesignItem.NativeFieldInfoPtr_Designer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIFireworkDesigner>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesignItem.NativeFieldInfoPtr_Designer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain integer stored inline in the native object. Unlike the reference fields, it is read as
	/// a value and written without a write barrier.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesignItem.NativeFieldInfoPtr_Index));
			return *(int*)intPtr;
		}
		// Overwrites the four bytes at the field's offset in place, with no range check on the
		// value.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesignItem.NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// Saved design record for this slot. Its field is found under its runtime name in the static
	/// constructor, and a zero pointer reads back as null.
	/// </summary>
	public unsafe global::ProtoBuf.PatternFirework.SavedDesign Design
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesignItem.NativeFieldInfoPtr_Design));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ProtoBuf.PatternFirework.SavedDesign>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesignItem.NativeFieldInfoPtr_Design)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native Load with no arguments. All of its behavior, including its handling
	/// of an unset Design, is decided on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306690, XrefRangeEnd = 306695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Load()
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(UIFireworkDesignItem.NativeMethodInfoPtr_Load_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native Erase. Any native exception is rethrown here after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306695, XrefRangeEnd = 306718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Erase()
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(UIFireworkDesignItem.NativeMethodInfoPtr_Erase_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native Refresh. Like the other forwarded methods, it is resolved by metadata
	/// token, not by name.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 306730, RefRangeEnd = 306732, XrefRangeStart = 306718, XrefRangeEnd = 306730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(UIFireworkDesignItem.NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native OnEnable on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306732, XrefRangeEnd = 306749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(UIFireworkDesignItem.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native OnDisable on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306749, XrefRangeEnd = 306750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(UIFireworkDesignItem.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native Save. The properties above write straight into the native object, so
	/// values set through them before this call are the ones the native code sees.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306750, XrefRangeEnd = 306778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Save()
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(UIFireworkDesignItem.NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Read-only value computed by a native getter each time it is read, not a stored field.
	/// </summary>
	public unsafe string DisplayText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306778, XrefRangeEnd = 306784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			// The getter's result comes back from il2cpp_runtime_invoke as a pointer to a native
			// string, with the exception pointer returned separately.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIFireworkDesignItem.NativeMethodInfoPtr_get_DisplayText, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Converts the native string into a managed string, so the caller receives a managed
			// copy.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Runs once before the type is first used and fills every handle the members depend on.
	/// </summary>
	static UIFireworkDesignItem()
	{
		// The class pointer is found first because every field and method lookup below is made
		// against it. The parameterless constructor also allocates from this same class pointer.
		Il2CppClassPointerStore<UIFireworkDesignItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIFireworkDesignItem");
		// Initializes the native class, including its static fields, before the phrase properties
		// can read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFireworkDesignItem>.NativeClassPtr);
		// Field names are looked up exactly as the runtime stores them, even where they differ
		// from the property names.
		UIFireworkDesignItem.NativeFieldInfoPtr_FirstPhrase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFireworkDesignItem>.NativeClassPtr, "%fffa5ce2299ae395540aa73d70b3d3fde9012cb8");
		UIFireworkDesignItem.NativeFieldInfoPtr_SecondPhrase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFireworkDesignItem>.NativeClassPtr, "%f711574fcbd26c1ee36b388f4baec5234c95e3ca");
		UIFireworkDesignItem.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFireworkDesignItem>.NativeClassPtr, "Title");
		UIFireworkDesignItem.NativeFieldInfoPtr_LoadButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFireworkDesignItem>.NativeClassPtr, "LoadButton");
		UIFireworkDesignItem.NativeFieldInfoPtr_SaveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFireworkDesignItem>.NativeClassPtr, "SaveButton");
		UIFireworkDesignItem.NativeFieldInfoPtr_EraseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFireworkDesignItem>.NativeClassPtr, "EraseButton");
		UIFireworkDesignItem.NativeFieldInfoPtr_Designer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFireworkDesignItem>.NativeClassPtr, "Designer");
		UIFireworkDesignItem.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFireworkDesignItem>.NativeClassPtr, "Index");
		UIFireworkDesignItem.NativeFieldInfoPtr_Design = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFireworkDesignItem>.NativeClassPtr, "%b2fadb927a118fa29cc2413187a815899af639da");
		// Each method handle is fetched by its metadata token rather than by name.
		UIFireworkDesignItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesignItem>.NativeClassPtr, 100683269);
		UIFireworkDesignItem.NativeMethodInfoPtr_Load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesignItem>.NativeClassPtr, 100683270);
		UIFireworkDesignItem.NativeMethodInfoPtr_Erase_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesignItem>.NativeClassPtr, 100683271);
		UIFireworkDesignItem.NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesignItem>.NativeClassPtr, 100683273);
		UIFireworkDesignItem.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesignItem>.NativeClassPtr, 100683274);
		UIFireworkDesignItem.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesignItem>.NativeClassPtr, 100683275);
		UIFireworkDesignItem.NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesignItem>.NativeClassPtr, 100683276);
		UIFireworkDesignItem.NativeMethodInfoPtr_get_DisplayText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesignItem>.NativeClassPtr, 100683277);
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor and never reassigned; the property
	/// accessors above depend on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FirstPhrase;

	private static readonly IntPtr NativeFieldInfoPtr_SecondPhrase;

	private static readonly IntPtr NativeFieldInfoPtr_Title;

	private static readonly IntPtr NativeFieldInfoPtr_LoadButton;

	private static readonly IntPtr NativeFieldInfoPtr_SaveButton;

	private static readonly IntPtr NativeFieldInfoPtr_EraseButton;

	private static readonly IntPtr NativeFieldInfoPtr_Designer;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Design;

	/// <summary>
	/// Method handles used by the constructor and the forwarding methods when calling
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Erase_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayText;
}
