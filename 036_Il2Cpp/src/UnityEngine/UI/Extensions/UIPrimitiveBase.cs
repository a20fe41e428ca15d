/*
 * Mirrors a UI graphic class that lives in the game's native runtime, so each member is a thin
 * bridge into native memory or a native method. The static constructor must run first. It resolves
 * the native class, then the field infos by name and the method infos by metadata token into the
 * static IntPtr fields, and every accessor and method below depends on those handles. Method
 * bridges place argument pointers in a stack buffer, call il2cpp_runtime_invoke, rethrow any
 * native exception, and then either wrap a returned object pointer or unbox a returned value.
 * Field bridges skip the call path and read or write the object's memory at the field's offset.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Holds no data of its own beyond the native object pointer handed to the base through the IntPtr
/// constructor. All state described by the properties lives in the native object and is shared with
/// whatever native code touches it.
/// </summary>
public class UIPrimitiveBase : MaskableGraphic
{
	/// <summary>
	/// The native field info handles, one per mirrored field, are set once by the static
	/// constructor. They are only used with il2cpp_field_get_offset or the static field get and set
	/// calls, so they must be resolved before any field property is read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Static_Material_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Vector2_0;

	/// <summary>
	/// This field is looked up by the plain name m_Sprite. The m_Sprite property uses it to reach
	/// the field's memory directly, not to call a native property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Sprite;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Sprite_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Single_0;

	/// <summary>
	/// The m_improveResolution, m_Resolution and m_useNativeSize handles back the value-typed field
	/// properties at the end of the class. Those properties read and write raw memory at the
	/// offsets these handles report.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_improveResolution;

	private static readonly IntPtr NativeFieldInfoPtr_m_Resolution;

	private static readonly IntPtr NativeFieldInfoPtr_m_useNativeSize;

	/// <summary>
	/// The native method info handles are resolved by metadata token in the static constructor.
	/// Non-virtual bridges pass them straight to il2cpp_runtime_invoke, while virtual bridges first
	/// give them to il2cpp_object_get_virtual_method to find the implementation for the object's
	/// actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Il2CppStructArray_1_UIVertex_Il2CppStructArray_1_Vector2_Il2CppStructArray_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Il2CppStructArray_1_Vector2_Il2CppStructArray_1_Vector2_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector2_Vector2_Rect_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Sprite_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_List_1_Vector2_List_1_Vector2_0;

	/// <summary>
	/// Because the material getter goes through the virtual lookup, this handle names the method
	/// slot to resolve, not necessarily the code that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_material_Public_Virtual_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_preferredWidth_Public_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_flexibleHeight_Public_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Material_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRaycastLocationValid_Public_Virtual_New_Boolean_Vector2_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_ResolutionMode_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector4_Vector4_Rect_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Sprite_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_minWidth_Public_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ResolutionMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_material_Public_Virtual_set_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_minHeight_Public_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_layoutPriority_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_flexibleWidth_Public_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Sprite_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_New_get_Single_0;

	/// <summary>
	/// Sends two Vector2 arrays to a native method and returns the UIVertex array it builds. The
	/// call is non-virtual, so exactly this native method runs even when the object's native class
	/// is a subclass that declares its own version.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 379996, RefRangeEnd = 380001, XrefRangeStart = 379979, XrefRangeEnd = 379996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<UIVertex> Method_Protected_Il2CppStructArray_1_UIVertex_Il2CppStructArray_1_Vector2_Il2CppStructArray_1_Vector2_0(Il2CppStructArray<Vector2> param_1, Il2CppStructArray<Vector2> param_2)
	{
		// This NotNull conversion runs before the arguments are packed. A wrapper with no native
		// object behind it therefore stops here, before any native call is made.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument slots live on the stack only for the duration of the call.
		// il2cpp_runtime_invoke reads slot i as parameter i, so param_1 has to go in slot 0 and
		// param_2 in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Arguments use Il2CppObjectBaseToPtr rather than the NotNull form used for the instance,
		// so a null array goes to native code as a zero pointer instead of failing on the managed
		// side.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		// A native exception is not thrown here. It comes back through exc, and the result pointer
		// is meaningless until the next check has passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Il2CppStructArray_1_UIVertex_Il2CppStructArray_1_Vector2_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Turns a non-zero exc into a managed exception. Returning normally means the native
		// method completed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr atPtr = intPtr2;
		// A zero result maps to null. Any other pointer goes to Il2CppObjectPool.Get, which
		// supplies the managed array wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<UIVertex>>(atPtr);
	}

	/// <summary>
	/// The single-array form: one Vector2 array in and one Vector2 array out. It is invoked
	/// non-virtually, with the same null mapping for the argument and the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380001, XrefRangeEnd = 380012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<Vector2> Method_Protected_Il2CppStructArray_1_Vector2_Il2CppStructArray_1_Vector2_PDM_0(Il2CppStructArray<Vector2> param_1)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot is enough because the native method takes a single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Il2CppStructArray_1_Vector2_Il2CppStructArray_1_Vector2_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr atPtr = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(atPtr);
	}

	/// <summary>
	/// A read-only bool taken from the native method info get_Boolean_PDM_0. Note that the suffix
	/// is swapped relative to prop_Boolean_0, which reads through get_Boolean_PDM_1.
	/// </summary>
	public unsafe bool prop_Boolean_1
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There are no parameters, so the argument array pointer stays null instead of
			// pointing at a stack buffer.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value results come back boxed. il2cpp_object_unbox gives the address of the value
			// inside the box, and that memory is read here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Passes a native Vector2 List to a non-virtual native method and wraps the List it returns.
	/// Both sides are Il2CppSystem lists backed by native objects, not managed System collections,
	/// so a managed List cannot be passed here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 380061, RefRangeEnd = 380064, XrefRangeStart = 380016, XrefRangeEnd = 380061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Vector2> Method_Protected_List_1_Vector2_List_1_Vector2_0(Il2CppSystem.Collections.Generic.List<Vector2> param_1)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_List_1_Vector2_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr atPtr = intPtr2;
		// Returns null when the native method returns no list; otherwise it returns the pooled
		// wrapper for the returned pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(atPtr);
	}

	/// <summary>
	/// Overrides the base material property, but both accessors dispatch virtually on the native
	/// object. The native class's own material logic, or a further native override, decides what is
	/// read or stored.
	/// </summary>
	public unsafe override Material material
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380064, XrefRangeEnd = 380088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// arg is the native object whose class is searched. il2cpp_object_get_virtual_method
			// maps the declared method info to the implementation that class actually uses.
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(arg, NativeMethodInfoPtr_get_material_Public_Virtual_get_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr atPtr = intPtr2;
			// As with every object-typed result here, a zero pointer becomes null rather than a
			// wrapper around nothing.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(atPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380209, XrefRangeEnd = 380210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new material's pointer sits in slot 0, and a null material goes through as a
			// zero pointer. The setter returns nothing, so only the exception check follows.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(arg, NativeMethodInfoPtr_set_material_Public_Virtual_set_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The layout size getters share one pattern: a virtual native call with no arguments, whose
	/// boxed float result is unboxed and read directly.
	/// </summary>
	public virtual unsafe float preferredWidth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380088, XrefRangeEnd = 380096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(arg, NativeMethodInfoPtr_get_preferredWidth_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float is read from the unboxed address, so a box holding 120 yields 120f.
			// Nothing is cached, so every read repeats the native call.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same virtual path as preferredWidth, through its own method info.
	/// </summary>
	public virtual unsafe float flexibleHeight
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(arg, NativeMethodInfoPtr_get_flexibleHeight_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native vertical layout calculation through virtual dispatch. It returns nothing, so
	/// only the exception check follows the call.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CalculateLayoutInputVertical()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(arg, NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static getter. il2cpp_runtime_invoke receives IntPtr.Zero as the instance, so no wrapper
	/// object or NotNull check is involved.
	/// </summary>
	public static unsafe Material prop_Material_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380096, XrefRangeEnd = 380107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Material_PDM_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr atPtr = intPtr2;
			// Returns null if the native static getter yields no material; otherwise it returns
			// the pooled wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(atPtr);
		}
	}

	/// <summary>
	/// The property suffixes do not match the method info suffixes. prop_Single_2 calls
	/// get_Single_0, prop_Single_0 calls get_Single_1, and prop_Single_1 calls get_Single_2, so
	/// take care when renaming or reordering these.
	/// </summary>
	public unsafe float prop_Single_2
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads through get_Single_1 non-virtually. The value is whatever the native method computes
	/// at the moment of the call.
	/// </summary>
	public unsafe float prop_Single_0
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 380150, RefRangeEnd = 380156, XrefRangeStart = 380137, XrefRangeEnd = 380150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Resolved virtually, like material. A zero texture pointer becomes null.
	/// </summary>
	public unsafe override Texture mainTexture
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380156, XrefRangeEnd = 380175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(arg, NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr atPtr = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(atPtr);
		}
	}

	/// <summary>
	/// A read-only Sprite taken through the non-virtual method info get_Sprite_0 in the Protected
	/// group. It is separate from the m_Sprite property further down, which reads the field's
	/// memory without running any native code.
	/// </summary>
	public unsafe Sprite prop_Sprite_0
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 380184, RefRangeEnd = 380207, XrefRangeStart = 380180, XrefRangeEnd = 380184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr atPtr = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(atPtr);
		}
	}

	/// <summary>
	/// The horizontal counterpart of CalculateLayoutInputVertical, also dispatched virtually on the
	/// native object with no arguments.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CalculateLayoutInputHorizontal()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(arg, NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The getter and setter call different native methods, get_Sprite_PDM_0 and
	/// set_Void_Sprite_PDM_1. A read after a write returns whatever the native getter produces, not
	/// necessarily the sprite just stored.
	/// </summary>
	public unsafe Sprite prop_Sprite_2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380207, XrefRangeEnd = 380208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Sprite_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr atPtr = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(atPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380210, XrefRangeEnd = 380213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// A non-virtual set call with the sprite pointer in slot 0. A null sprite is passed as
			// a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_Sprite_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// minWidth and minHeight both go through virtual dispatch and unbox a float from the result.
	/// </summary>
	public virtual unsafe float minWidth
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 70645, RefRangeEnd = 70646, XrefRangeStart = 70645, XrefRangeEnd = 70646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(arg, NativeMethodInfoPtr_get_minWidth_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native OnEnable resolved on the object's actual class. Calling it from
	/// managed code runs the same enable logic that native code would.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380208, XrefRangeEnd = 380209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(arg, NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a ResolutionMode read straight from the unboxed result, so the managed
	/// ResolutionMode type must match the native value's size and layout.
	/// </summary>
	public unsafe ResolutionMode prop_ResolutionMode_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ResolutionMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ResolutionMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as minWidth, through its own method info.
	/// </summary>
	public virtual unsafe float minHeight
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 70645, RefRangeEnd = 70646, XrefRangeStart = 70645, XrefRangeEnd = 70646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(arg, NativeMethodInfoPtr_get_minHeight_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unboxes an int rather than a float; otherwise it is identical to the size getters.
	/// </summary>
	public virtual unsafe int layoutPriority
	{
		[CallerCount(1465)]
		[CachedScanResults(RefRangeStart = 72404, RefRangeEnd = 73869, XrefRangeStart = 72404, XrefRangeEnd = 73869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(arg, NativeMethodInfoPtr_get_layoutPriority_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The getter calls get_Sprite_0 and the setter calls set_Void_Sprite_PDM_0. prop_Sprite_2 uses
	/// the other set method info, so the two setters are not interchangeable.
	/// </summary>
	public unsafe Sprite prop_Sprite_1
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr atPtr = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(atPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380013, XrefRangeEnd = 380016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Non-virtual, so a native subclass cannot redirect this write through the virtual
			// lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_Sprite_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Mirrors flexibleHeight for the horizontal axis.
	/// </summary>
	public virtual unsafe float flexibleWidth
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(arg, NativeMethodInfoPtr_get_flexibleWidth_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A virtual native call that takes no arguments. Like the other void bridges, it yields no
	/// result and only surfaces native exceptions.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Method_Protected_Virtual_New_Void_0()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(arg, NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads through get_Boolean_PDM_1, while prop_Boolean_1 reads through get_Boolean_PDM_0.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380213, XrefRangeEnd = 380218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor. The this(...) call allocates
	/// with il2cpp_object_new first, so the wrapper already holds a pointer when the body invokes
	/// the constructor method info. The allocation needs the class pointer that the static
	/// constructor stored.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 380226, RefRangeEnd = 380236, XrefRangeStart = 380218, XrefRangeEnd = 380226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPrimitiveBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		// The native constructor takes no arguments. If it throws, the exception surfaces after
		// the native object has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls get_Single_2 non-virtually and unboxes a float.
	/// </summary>
	public unsafe float prop_Single_1
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The last layout getter. It uses the same virtual dispatch and float unboxing as
	/// preferredWidth.
	/// </summary>
	public virtual unsafe float preferredHeight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380236, XrefRangeEnd = 380244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(arg, NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs once, before any member of this class is used, and fills every handle the members rely
	/// on. The class pointer has to be found and initialised first, because each field and method
	/// lookup below is made against it.
	/// </summary>
	static UIPrimitiveBase()
	{
		// Finds the native class by assembly file, namespace and class name. It stores the class
		// in Il2CppClassPointerStore, which the parameterless constructor reads when allocating.
		Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "UIPrimitiveBase");
		// Initialises the native class before its fields or methods are touched, so native static
		// state such as the static Material field is ready before the first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr);
		// Looks up fields by name, with the strings passed exactly as they stand. Each one has to
		// match a field on the native class for the offset and static access calls to find it.
		NativeFieldInfoPtr_field_Protected_Static_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, "%5ac0b922d4b944acd0765f8572d9a6132b353527");
		NativeFieldInfoPtr_field_Private_List_1_Vector2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, "%4411c6a13e9f8e542b3372ce8b3b3c507fd49b6a");
		NativeFieldInfoPtr_m_Sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, "m_Sprite");
		NativeFieldInfoPtr_field_Private_Sprite_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, "%505719484819d988f07a7a00edf37b9068eecfda");
		NativeFieldInfoPtr_field_Internal_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, "%fbee0c9556d6e2275974dde7c1076c1ca1d416c1");
		NativeFieldInfoPtr_m_improveResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, "m_improveResolution");
		NativeFieldInfoPtr_m_Resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, "m_Resolution");
		NativeFieldInfoPtr_m_useNativeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, "m_useNativeSize");
		// Looks up methods by metadata token rather than by name, so each handle depends on its
		// token matching the native method. The tokens here are consecutive, one per method info.
		NativeMethodInfoPtr_Method_Protected_Il2CppStructArray_1_UIVertex_Il2CppStructArray_1_Vector2_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689023);
		NativeMethodInfoPtr_Method_Protected_Il2CppStructArray_1_Vector2_Il2CppStructArray_1_Vector2_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689024);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689025);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689026);
		NativeMethodInfoPtr_Method_Private_Vector2_Vector2_Rect_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689027);
		NativeMethodInfoPtr_Method_Public_set_Void_Sprite_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689028);
		NativeMethodInfoPtr_Method_Protected_List_1_Vector2_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689029);
		NativeMethodInfoPtr_get_material_Public_Virtual_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689030);
		NativeMethodInfoPtr_get_preferredWidth_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689031);
		NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689032);
		NativeMethodInfoPtr_get_flexibleHeight_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689033);
		NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689034);
		NativeMethodInfoPtr_Method_Public_Static_get_Material_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689035);
		NativeMethodInfoPtr_IsRaycastLocationValid_Public_Virtual_New_Boolean_Vector2_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689036);
		NativeMethodInfoPtr_Method_Public_set_Void_ResolutionMode_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689037);
		NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689038);
		NativeMethodInfoPtr_Method_Public_get_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689039);
		NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689040);
		NativeMethodInfoPtr_Method_Private_Vector4_Vector4_Rect_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689041);
		NativeMethodInfoPtr_Method_Protected_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689042);
		NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689043);
		NativeMethodInfoPtr_Method_Public_get_Sprite_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689044);
		NativeMethodInfoPtr_get_minWidth_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689045);
		NativeMethodInfoPtr_Method_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689046);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689047);
		NativeMethodInfoPtr_Method_Public_get_ResolutionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689048);
		NativeMethodInfoPtr_set_material_Public_Virtual_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689049);
		NativeMethodInfoPtr_get_minHeight_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689050);
		NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689051);
		NativeMethodInfoPtr_get_layoutPriority_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689052);
		NativeMethodInfoPtr_Method_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689053);
		NativeMethodInfoPtr_get_flexibleWidth_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689054);
		NativeMethodInfoPtr_Method_Public_set_Void_Sprite_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689055);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689056);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689057);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689058);
		NativeMethodInfoPtr_Method_Public_get_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689059);
		NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr, 100689060);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything. The
	/// parameterless constructor passes its freshly allocated object through this overload.
	/// </summary>
	public UIPrimitiveBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A static field is accessed on the class rather than an instance, so no object pointer or
	/// offset is involved.
	/// </summary>
	public unsafe static Material field_Protected_Static_Material_0
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value copies the field's stored pointer into the local
			// value, which is then wrapped or mapped to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Protected_Static_Material_0, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			// Passes the material's native pointer, zero for null, to the runtime's static field
			// setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Protected_Static_Material_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field properties compute the field's address as the object's base pointer plus the
	/// offset reported for the field info. The offset is fetched on every access, not cached.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector2> field_Private_List_1_Vector2_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Vector2_0));
			// The slot holds a native object pointer. Zero means the field is unset and maps to
			// null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field, so the garbage collector's
			// write barrier sees the new reference. A plain memory store would bypass that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Vector2_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the field's memory directly, with no native method call, so no native
	/// setter logic runs when this property is assigned.
	/// </summary>
	public unsafe Sprite m_Sprite
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Sprite));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct field access as m_Sprite but on a separate field, so the two can hold
	/// different sprites.
	/// </summary>
	public unsafe Sprite field_Private_Sprite_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Sprite_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Sprite_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed fields are read and written in place as raw memory. No write barrier is used
	/// because no object reference is stored.
	/// </summary>
	public unsafe float field_Internal_Single_0
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Single_0));
			return *(float*)(void*)obj;
		}
		// The write changes the native object's field at once. For example, setting 2.5 makes the
		// next get return 2.5, provided native code has not changed the field in between.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Single_0)) = value;
		}
	}

	/// <summary>
	/// The pointer cast reads and writes the field as a ResolutionMode. It assumes the native field
	/// has the same size as the managed ResolutionMode type.
	/// </summary>
	public unsafe ResolutionMode m_improveResolution
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_improveResolution));
			return *(ResolutionMode*)(void*)obj;
		}
		set
		{
			*(ResolutionMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_improveResolution)) = value;
		}
	}

	/// <summary>
	/// A raw float field, accessed at its offset on every get and set with no native call in
	/// between.
	/// </summary>
	public unsafe float m_Resolution
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Resolution));
			return *(float*)(void*)obj;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Resolution)) = value;
		}
	}

	/// <summary>
	/// A raw bool field, read and written through a bool pointer, which is one byte wide.
	/// </summary>
	public unsafe bool m_useNativeSize
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useNativeSize));
			return *(bool*)(void*)obj;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useNativeSize)) = value;
		}
	}
}
