/*
 * Wraps a native game object so managed code can read and write its fields and call its methods,
 * while all the behaviour runs on the native side. The static constructor resolves the native
 * class, each field descriptor and each method descriptor once, and every accessor and method uses
 * those stored pointers afterward. Instance fields are read or written at the offset the runtime
 * reports, measured from this object's native pointer. Static fields go through the runtime's
 * static get and set calls. Methods run through il2cpp_runtime_invoke, and any exception the
 * native code raises comes back through an out pointer and is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class UIContacts : SingletonComponent<UIContacts>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325300, XrefRangeEnd = 325303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIContacts() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContacts>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The null argument array matches the parameterless native constructor. Any native
		// exception is written to the out pointer instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(UIContacts.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A non-zero exception pointer becomes a thrown managed exception. Zero means the call
		// completed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The getter reads the object reference stored at the field's offset inside the native object.
	/// A zero pointer maps to null; otherwise the pooled managed wrapper for that pointer is
	/// returned.
	/// </summary>
	public unsafe ContactsPanel contactsPanel
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up from the field descriptor on every access, not cached.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContacts.NativeFieldInfoPtr_contactsPanel));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ContactsPanel>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier rather than a raw store, so the native
			// collector sees the new reference. Il2CppObjectBaseToPtr is used here instead of the
			// NotNull variant, so a null value is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(UIContacts.NativeFieldInfoPtr_contactsPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float is stored inline in the native object, so both the getter and the setter access it
	/// directly at the offset, with no wrapper and no write barrier.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContacts.NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContacts.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Same pattern as contactsPanel: zero reads back as null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe GameObject field_Private_GameObject_0
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContacts.NativeFieldInfoPtr_field_Private_GameObject_0));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(UIContacts.NativeFieldInfoPtr_field_Private_GameObject_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field has no instance pointer. The runtime copies the stored reference into a
	/// local, which is then wrapped, with zero giving null.
	/// </summary>
	public unsafe static CanvasGroup field_Private_Static_CanvasGroup_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIContacts.NativeFieldInfoPtr_field_Private_Static_CanvasGroup_0, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIContacts.NativeFieldInfoPtr_field_Private_Static_CanvasGroup_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static read pattern as the CanvasGroup field above.
	/// </summary>
	public unsafe static GraphicRaycaster field_Private_Static_GraphicRaycaster_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIContacts.NativeFieldInfoPtr_field_Private_Static_GraphicRaycaster_0, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GraphicRaycaster>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIContacts.NativeFieldInfoPtr_field_Private_Static_GraphicRaycaster_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored pointer is wrapped as a managed array view of ItemIcon elements, and a zero
	/// pointer gives null.
	/// </summary>
	public unsafe Il2CppReferenceArray<ItemIcon> field_Private_Il2CppReferenceArray_1_ItemIcon_0
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContacts.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ItemIcon_0));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemIcon>>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(UIContacts.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ItemIcon_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static method has no receiver, so IntPtr.Zero is passed as the instance pointer. There are
	/// no arguments and no return value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 325359, RefRangeEnd = 325361, XrefRangeStart = 325303, XrefRangeEnd = 325359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIContacts.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same static forwarding as the method above, made against its own descriptor.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 325403, RefRangeEnd = 325411, XrefRangeStart = 325361, XrefRangeEnd = 325403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_1()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIContacts.NativeMethodInfoPtr_Method_Public_Static_Void_1, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 325429, RefRangeEnd = 325430, XrefRangeStart = 325411, XrefRangeEnd = 325429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_2()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIContacts.NativeMethodInfoPtr_Method_Public_Static_Void_2, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same static forwarding, using the PDM_0 descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325430, XrefRangeEnd = 325447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIContacts.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method on this object and returns its bool. il2cpp_runtime_invoke returns
	/// value-type results boxed as an object pointer, so the bool is read from the unboxed data
	/// address.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 325470, RefRangeEnd = 325473, XrefRangeStart = 325447, XrefRangeEnd = 325470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_0()
	{
		// This call serves only as a check on this wrapper before the invoke, and its result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIContacts.NativeMethodInfoPtr_Method_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325473, XrefRangeEnd = 325478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ContactsPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Instance call: this object's native pointer is passed as the receiver, and there are no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(UIContacts.NativeMethodInfoPtr_ContactsPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325478, XrefRangeEnd = 325512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the Awake implementation for this object's actual
		// native class before invoking. As a result, an override in a native subclass runs instead
		// of the base descriptor's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIContacts.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325512, XrefRangeEnd = 325518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Plain instance call, resolved directly from its descriptor with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(UIContacts.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIContacts()
	{
		// Finds the native class by assembly, empty namespace and name. It stores the result in
		// the generic class-pointer store, which the constructor and the pool use for this type.
		Il2CppClassPointerStore<UIContacts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIContacts");
		// Initializes the native class before its members are resolved and before any static field
		// is read through the accessors.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContacts>.NativeClassPtr);
		// Field descriptors are found by their native names, which differ from the managed
		// property names. contactsPanel is the only field whose names match.
		UIContacts.NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContacts>.NativeClassPtr, "%4c06edb3b6bbc2986fbeff0123278d447c44facd");
		UIContacts.NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContacts>.NativeClassPtr, "%d5823ea24c04c15768d555b080fd48bb37be96a8");
		UIContacts.NativeFieldInfoPtr_contactsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContacts>.NativeClassPtr, "contactsPanel");
		UIContacts.NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContacts>.NativeClassPtr, "%746353bc9a587ae6d3f8e4c056ad0ff0905c12e2");
		UIContacts.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContacts>.NativeClassPtr, "%e1de36462e41ce344352c58e36cc3fbbd489d3cf");
		UIContacts.NativeFieldInfoPtr_field_Private_Static_CanvasGroup_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContacts>.NativeClassPtr, "%52f6300a66aed93e3866a4331eddcfc87518a998");
		UIContacts.NativeFieldInfoPtr_field_Private_Static_GraphicRaycaster_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContacts>.NativeClassPtr, "%61cda8cc104d41a144759da0ed5730030f9b5006");
		UIContacts.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ItemIcon_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContacts>.NativeClassPtr, "%89554a49c5387ab7e28e54733938496156004d3d");
		// Method descriptors are found by metadata token rather than by name. Each token must
		// match the native method its wrapper is meant to call, or the invoke runs different code.
		UIContacts.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContacts>.NativeClassPtr, 100684565);
		UIContacts.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContacts>.NativeClassPtr, 100684566);
		UIContacts.NativeMethodInfoPtr_Method_Public_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContacts>.NativeClassPtr, 100684567);
		UIContacts.NativeMethodInfoPtr_Method_Public_Static_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContacts>.NativeClassPtr, 100684568);
		UIContacts.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContacts>.NativeClassPtr, 100684569);
		UIContacts.NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContacts>.NativeClassPtr, 100684570);
		UIContacts.NativeMethodInfoPtr_ContactsPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContacts>.NativeClassPtr, 100684571);
		UIContacts.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContacts>.NativeClassPtr, 100684572);
		UIContacts.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContacts>.NativeClassPtr, 100684573);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor above also reaches the native object through this constructor.
	/// </summary>
	public UIContacts(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Only a getter exists, so managed code can read this static bool but not set it. The runtime
	/// copies the value into the local.
	/// </summary>
	public unsafe static bool field_Public_Static_Boolean_0
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(UIContacts.NativeFieldInfoPtr_field_Public_Static_Boolean_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static float, read the same way as the bool above.
	/// </summary>
	public unsafe static float field_Public_Static_Single_0
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(UIContacts.NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Assigned once in the static constructor and readonly afterward. Each accessor depends on the
	/// matching descriptor being resolved before use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_contactsPanel;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_CanvasGroup_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GraphicRaycaster_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ItemIcon_0;

	/// <summary>
	/// Method descriptors are likewise resolved once in the static constructor. Each is passed to
	/// il2cpp_runtime_invoke by its forwarding method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContactsPressed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
}
