/*
 * Exposes the native TooltipContainer component to managed code through Il2CppInterop. The static
 * constructor resolves the native class once, along with a handle for each field and method, and
 * every member below uses those handles. The field properties read or write memory at the object's
 * native address plus the field's offset, and reference writes go through the GC write barrier.
 * The methods and the RectTransform property pack their arguments into a pointer array and call
 * il2cpp_runtime_invoke, and any native exception is raised again as a managed one. C# runs the
 * static constructor on first use of the type, so the handles are ready before any member reads
 * them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper around a native object; the instance holds only the native pointer, and all
/// state lives in native memory.
/// </summary>
public class TooltipContainer : MonoBehaviour
{
	public unsafe Transform ScaleRoot
	{
		get
		{
			// The getter adds the field's byte offset to the object's native address and reads the
			// pointer stored there. A zero pointer yields null; otherwise Il2CppObjectPool returns
			// a managed wrapper for the referenced object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TooltipContainer.NativeFieldInfoPtr_ScaleRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain memory write,
			// so the native garbage collector learns about the new reference. Assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TooltipContainer.NativeFieldInfoPtr_ScaleRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rust.UI.RustText TooltipText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TooltipContainer.NativeFieldInfoPtr_TooltipText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rust.UI.RustText>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TooltipContainer.NativeFieldInfoPtr_TooltipText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform OverrideLayoutRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TooltipContainer.NativeFieldInfoPtr_OverrideLayoutRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TooltipContainer.NativeFieldInfoPtr_OverrideLayoutRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-read pattern as ScaleRoot, applied to a second, private RectTransform field
	/// of the native object.
	/// </summary>
	public unsafe RectTransform field_Private_RectTransform_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TooltipContainer.NativeFieldInfoPtr_field_Private_RectTransform_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TooltipContainer.NativeFieldInfoPtr_field_Private_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper around the native array that is already stored in the field. Assigning a
	/// different array replaces the reference through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> field_Private_Il2CppStructArray_1_Vector3_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TooltipContainer.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TooltipContainer.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field, so both accessors read and write the four bytes in place. No write
	/// barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TooltipContainer.NativeFieldInfoPtr_field_Private_Int32_0);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TooltipContainer.NativeFieldInfoPtr_field_Private_Int32_0);
			*(int*)(void*)intPtr = value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 343741, RefRangeEnd = 343743, XrefRangeStart = 343697, XrefRangeEnd = 343741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// This call only rejects a wrapper without a native object; its result is discarded, and
		// the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array is null because the native method takes no parameters. A non-zero
		// exception pointer is then turned into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(TooltipContainer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343743, XrefRangeEnd = 343762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSourceRect(RectTransform param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The single argument goes into a one-slot stack array as the native pointer of the
		// rectangle; a null rectangle is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(TooltipContainer.NativeMethodInfoPtr_SetSourceRect_Public_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds the wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object, so managed
	/// callers get a fully constructed native instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343762, XrefRangeEnd = 343767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TooltipContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TooltipContainer>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TooltipContainer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the field properties, both accessors call native methods rather than touching memory,
	/// so whatever those native methods do runs on each access. A zero return from the getter
	/// becomes null.
	/// </summary>
	public unsafe RectTransform prop_RectTransform_0
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 143539, RefRangeEnd = 143546, XrefRangeStart = 143539, XrefRangeEnd = 143546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TooltipContainer.NativeMethodInfoPtr_Method_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The setter passes the value's native pointer as the only argument, with null passed
			// as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(TooltipContainer.NativeMethodInfoPtr_Method_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343767, XrefRangeEnd = 343768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TooltipContainer.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The managed string is first converted to a new native string.
	/// il2cpp_object_get_virtual_method then picks the implementation for the object's actual
	/// native class, so on a TooltipContainer_Emoji instance its override runs even when the call
	/// is made through this base wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343768, XrefRangeEnd = 343770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetText(string param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(param_1);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TooltipContainer.NativeMethodInfoPtr_SetText_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TooltipContainer()
	{
		// Finds the class by name in Assembly-CSharp.dll and runs its native static
		// initialization. The lookups that follow depend on this class pointer.
		Il2CppClassPointerStore<TooltipContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TooltipContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TooltipContainer>.NativeClassPtr);
		// Fields are resolved by their native names as written, and methods below by the token
		// numbers given. Each handle is stored once in a static readonly field.
		TooltipContainer.NativeFieldInfoPtr_ScaleRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipContainer>.NativeClassPtr, "ScaleRoot");
		TooltipContainer.NativeFieldInfoPtr_TooltipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipContainer>.NativeClassPtr, "TooltipText");
		TooltipContainer.NativeFieldInfoPtr_OverrideLayoutRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipContainer>.NativeClassPtr, "OverrideLayoutRoot");
		TooltipContainer.NativeFieldInfoPtr_field_Private_RectTransform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipContainer>.NativeClassPtr, "%4f48c79aa5b92c27231c7a9e835eb337790e92ae");
		TooltipContainer.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipContainer>.NativeClassPtr, "%b4aba504ec5ea5349e4953b9b7896be2d6cd1991");
		TooltipContainer.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipContainer>.NativeClassPtr, "%bd9c886b632747deb9447205a1a4312075114228");
		TooltipContainer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipContainer>.NativeClassPtr, 100685797);
		TooltipContainer.NativeMethodInfoPtr_SetSourceRect_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipContainer>.NativeClassPtr, 100685798);
		TooltipContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipContainer>.NativeClassPtr, 100685799);
		TooltipContainer.NativeMethodInfoPtr_Method_Private_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipContainer>.NativeClassPtr, 100685800);
		TooltipContainer.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipContainer>.NativeClassPtr, 100685801);
		TooltipContainer.NativeMethodInfoPtr_Method_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipContainer>.NativeClassPtr, 100685802);
		TooltipContainer.NativeMethodInfoPtr_SetText_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipContainer>.NativeClassPtr, 100685803);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any constructor. The
	/// parameterless constructor above uses it, and so does Il2CppObjectPool when it wraps pointers
	/// read from fields.
	/// </summary>
	public TooltipContainer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles filled once by the static constructor. The accessors pass them to
	/// il2cpp_field_get_offset on every access to get the byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ScaleRoot;

	private static readonly IntPtr NativeFieldInfoPtr_TooltipText;

	private static readonly IntPtr NativeFieldInfoPtr_OverrideLayoutRoot;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_RectTransform_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	/// <summary>
	/// Method handles, also set once by the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSourceRect_Public_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Virtual_New_Void_String_0;
}
