/*
 * Wraps a scroll view component that lives in the native IL2CPP runtime so managed code can drive
 * it. The static constructor finds the native class once, looks up every instance field by name
 * and every method by metadata token, and caches the handles in static fields. Method-backed
 * members go through InvokeNative, which converts the wrapper to its native pointer, resolves the
 * override when asked, invokes the method and rethrows native exceptions; results come back
 * through ToObject or UnboxValue. Field-backed properties call no method and read or write native
 * memory at the field's offset. Every instance member needs the static constructor to have
 * finished and the wrapper to point at a live native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace UnityEngine.UI;

/// <summary>
/// The class keeps no state of its own beyond the pointer held by the base wrapper. Every getter
/// and setter therefore reflects native memory or native logic at the moment of the call, and two
/// wrappers over the same pointer always see the same values.
/// </summary>
public class ScrollRectEx : EventSystems.UIBehaviour
{
	/// <summary>
	/// Nested event type carrying a Vector2 payload. Its native class is found as a nested type of
	/// ScrollRectEx, so its handles can be resolved only once the outer class pointer has been
	/// stored.
	/// </summary>
	[System.Serializable]
	public class ScrollRectEvent : Events.UnityEvent<Vector2>
	{
		/// <summary>
		/// Handle of the native parameterless constructor. The static constructor below sets it
		/// once, and the public parameterless constructor reads it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native event object that already exists, without running any native constructor.
		/// This is the form to use when the pointer came from native code.
		/// </summary>
		public ScrollRectEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native event in two steps. The chained constructor allocates zeroed native
		/// memory for the class, and the body then runs the native constructor on it, because
		/// allocation alone does not initialize anything.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378094, XrefRangeEnd = 378097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScrollRectEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollRectEvent>.NativeClassPtr))
		{
			// Receives a native exception object pointer, or zero when the constructor returned
			// normally.
			nint exception;
			// The constructor takes no arguments, so the argument array is null. The receiver is
			// the pointer allocated by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero native exception becomes a managed throw here, so a failing native
			// constructor surfaces to the caller instead of leaving a half-built object in use.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the event type is first used. The three steps must stay in this order,
		/// because the second and third both use the class pointer the first one stores.
		/// </summary>
		static ScrollRectEvent()
		{
			// Searches for the nested class by name inside the outer class, reading the outer
			// class pointer that ScrollRectEx's static constructor stores.
			Il2CppClassPointerStore<ScrollRectEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "ScrollRectEvent");
			// Runs the native static initializer before any instance is created or the constructor
			// handle is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollRectEvent>.NativeClassPtr);
			// Resolves the native constructor by metadata token within the class just found. The
			// token must match the loaded native metadata exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEvent>.NativeClassPtr, 100688891);
		}
	}
	/// <summary>
	/// Mirrors a native enum. m_MovementType reads and writes it as raw memory, and
	/// prop_MovementType_0 unboxes it, so each number must equal its native counterpart and the
	/// size must match the native field.
	/// </summary>
	public enum MovementType
	{
		Unrestricted = 0,
		Elastic = 1,
		Clamped = 2
	}
	/// <summary>
	/// Follows the same raw-memory contract as MovementType. Values pass unchanged through the two
	/// visibility fields and the two visibility getters, so renumbering a member would misread
	/// native data.
	/// </summary>
	public enum ScrollbarVisibility
	{
		Permanent = 0,
		AutoHide = 1,
		AutoHideAndExpandViewport = 2
	}
	/// <summary>
	/// Event property backed by a native getter and a native setter rather than by direct field
	/// access, so any logic inside those native methods runs on every call.
	/// </summary>
	public ScrollRectEvent prop_ScrollRectEvent_0
	{
		[CallerCount(0)]
		get
		{
			// The native getter returns an object reference, not a boxed value, so the pointer
			// goes straight to ToObject; a zero pointer comes back as null.
			return ToObject<ScrollRectEvent>(InvokeNative(NativeMethodInfoPtr_Method_Public_get_ScrollRectEvent_0, false));
		}
		// The setter sends the event as the only argument. A null value is sent as a zero pointer,
		// and the native setter decides what that means.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			InvokeNative(NativeMethodInfoPtr_Method_Public_set_Void_ScrollRectEvent_0, false, value);
		}
	}
	/// <summary>
	/// Read-only float that comes from a native getter. Each read is a fresh native call, so a
	/// caller reading it repeatedly in a loop pays that transition every time.
	/// </summary>
	public float prop_Single_0
	{
		[CallerCount(0)]
		get
		{
			// The runtime boxes the float return value, and UnboxValue copies it out of the box.
			return UnboxValue<float>(InvokeNative(NativeMethodInfoPtr_Method_Public_get_Single_0, false));
		}
	}

	/// <summary>
	/// Field-info handles, one per native instance field, filled once by the static constructor.
	/// The field-backed properties at the end of the class use them only to obtain byte offsets
	/// into the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_scrollButton;

	private static readonly nint NativeFieldInfoPtr_altScrollButton;

	private static readonly nint NativeFieldInfoPtr_m_Content;

	private static readonly nint NativeFieldInfoPtr_m_Horizontal;

	private static readonly nint NativeFieldInfoPtr_m_Vertical;

	private static readonly nint NativeFieldInfoPtr_m_MovementType;

	private static readonly nint NativeFieldInfoPtr_m_Elasticity;

	private static readonly nint NativeFieldInfoPtr_m_Inertia;

	private static readonly nint NativeFieldInfoPtr_m_DecelerationRate;

	private static readonly nint NativeFieldInfoPtr_m_ScrollSensitivity;

	private static readonly nint NativeFieldInfoPtr_m_Viewport;

	private static readonly nint NativeFieldInfoPtr_m_HorizontalScrollbar;

	private static readonly nint NativeFieldInfoPtr_m_VerticalScrollbar;

	private static readonly nint NativeFieldInfoPtr_m_HorizontalScrollbarVisibility;

	private static readonly nint NativeFieldInfoPtr_m_VerticalScrollbarVisibility;

	private static readonly nint NativeFieldInfoPtr_m_HorizontalScrollbarSpacing;

	private static readonly nint NativeFieldInfoPtr_m_VerticalScrollbarSpacing;

	private static readonly nint NativeFieldInfoPtr_m_OnValueChanged;

	/// <summary>
	/// The handles from here down to the Vector3 array are found by their native field names. The
	/// lookup string is the only link between a handle and its field, so it must match the native
	/// metadata character for character.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Vector2_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Vector2_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_RectTransform_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Bounds_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Bounds_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_Vector2_2;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Vector2_3;

	private static readonly nint NativeFieldInfoPtr_field_Private_Bounds_2;

	private static readonly nint NativeFieldInfoPtr_field_Private_Bounds_3;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_2;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_3;

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_RectTransform_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_RectTransform_2;

	private static readonly nint NativeFieldInfoPtr_field_Private_RectTransform_3;

	private static readonly nint NativeFieldInfoPtr_field_Private_DrivenRectTransformTracker_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0;

	/// <summary>
	/// Method-info handles resolved by token in the static constructor. Each wrapper member passes
	/// one of them to InvokeNative, and that handle alone decides which native code runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_ScrollRectEvent_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Single_PDM_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_RectTransform_PDM_0;

	private static readonly nint NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_OnScroll_Public_Virtual_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Boolean_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Scrollbar_0;

	private static readonly nint NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_ScrollRectEvent_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_ScrollbarVisibility_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Transform_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_MovementType_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Vector2_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_1;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_ScrollbarVisibility_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Bounds_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Boolean_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_CenterOnPosition_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_3;

	private static readonly nint NativeMethodInfoPtr_Method_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_CanvasUpdate_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_4;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Vector2_1;

	private static readonly nint NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_LayoutComplete_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Rect_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_StopMovement_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_get_Boolean_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_5;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_MovementType_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_6;

	private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Virtual_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Scrollbar_PDM_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_3;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Single_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_RectTransform_1;

	private static readonly nint NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Scrollbar_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Single_PDM_1;

	private static readonly nint NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_ScrollbarVisibility_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Scrollbar_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_3;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Single_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_ScrollbarVisibility_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_4;

	/// <summary>
	/// Invokes a native instance method that takes no arguments and returns the raw result pointer.
	/// That is zero for a void method, an object reference for a reference return, or a boxed
	/// object for a value return, which callers pass on to ToObject or UnboxValue.
	/// </summary>
	private unsafe nint InvokeNative(nint method, bool isVirtual)
	{
		// Throws in managed code when the wrapper cannot supply a native pointer, so no native
		// call is made with an empty receiver.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch: the handle names the declaration on this class, and the runtime swaps
		// it for the override picked by the object's actual native class, so a native subclass's
		// implementation runs instead.
		if (isVirtual)
		{
			method = IL2CPP.il2cpp_object_get_virtual_method(self, method);
		}
		nint exception;
		// The argument array is null because the method takes none. A native exception is reported
		// through the out parameter rather than unwinding through managed frames.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		// Rethrows a reported native exception as a managed exception, so the result is returned
		// only when the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Same call path as the parameterless overload, but with exactly one reference-type argument.
	/// The event handlers and the object setters use it to pass data to native code.
	/// </summary>
	private unsafe nint InvokeNative(nint method, bool isVirtual, Il2CppObjectBase argument)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime expects an array of argument slots, and for a reference-type parameter a
		// slot holds the object pointer itself, so one stack slot is enough. Unlike the receiver,
		// the argument goes through the null-tolerant conversion, so a null argument becomes a
		// zero pointer instead of a managed throw.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(argument);
		// Neither the override lookup nor the argument preparation depends on the other, so their
		// order does not change the result.
		if (isVirtual)
		{
			method = IL2CPP.il2cpp_object_get_virtual_method(self, method);
		}
		nint exception;
		// The stackalloc buffer lives until this method returns, which covers the whole
		// synchronous native call that reads it.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Maps a returned object pointer to a managed wrapper of type T. Zero maps to null, so callers
	/// must expect null whenever the native getter returns no object.
	/// </summary>
	private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
	{
		// Il2CppObjectPool.Get supplies the wrapper for a non-zero pointer. This method does not
		// check the pointer's class, so T must match the native object's class.
		return (pointer == 0) ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Copies a value-type result out of its boxed native object. It needs a non-zero pointer to a
	/// box whose payload has exactly T's layout, as with the float, bool, Vector2, Rect, Bounds and
	/// enum getters in this class.
	/// </summary>
	private static unsafe T UnboxValue<T>(nint boxed) where T : unmanaged
	{
		// il2cpp_object_unbox returns the address of the payload, and dereferencing it makes a
		// managed copy, so the box itself is not kept.
		return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
	}

	/// <summary>
	/// Creates a new native ScrollRectEx. The chained constructor allocates zeroed native memory
	/// for the class, and the body then runs the native constructor non-virtually, so exactly this
	/// class's constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378107, XrefRangeEnd = 378125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScrollRectEx()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr))
	{
		// An exception thrown by the native constructor propagates out of this managed constructor
		// through InvokeNative.
		InvokeNative(NativeMethodInfoPtr__ctor_Protected_Void_1, false);
	}

	/// <summary>
	/// Runs a parameterless native method for its side effects. The method returns nothing, so the
	/// result pointer from InvokeNative is ignored.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 378178, RefRangeEnd = 378179, XrefRangeStart = 378125, XrefRangeEnd = 378178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Method_Private_Void_0()
	{
		InvokeNative(NativeMethodInfoPtr_Method_Private_Void_0, false);
	}

	/// <summary>
	/// Boolean read through a native getter. The boxed native bool is one byte, the same size as a
	/// C# bool, so UnboxValue&lt;bool&gt; reads it directly.
	/// </summary>
	public bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			return UnboxValue<bool>(InvokeNative(NativeMethodInfoPtr_Method_Public_get_Boolean_0, false));
		}
	}

	/// <summary>
	/// Second native boolean getter with its own token. Like every getter here, it reads live state
	/// at the time of the call.
	/// </summary>
	public bool prop_Boolean_1
	{
		[CallerCount(0)]
		get
		{
			return UnboxValue<bool>(InvokeNative(NativeMethodInfoPtr_Method_Public_get_Boolean_1, false));
		}
	}

	/// <summary>
	/// Passes true to InvokeNative, so the runtime picks the override for the object's actual
	/// native class. GraphicUpdateComplete and LayoutComplete, by contrast, pass false.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378181, XrefRangeEnd = 378187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void SetLayoutVertical()
	{
		InvokeNative(NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_New_Void_0, true);
	}

	/// <summary>
	/// Reference-type getter backed by a private native accessor. The runtime invoke call does not
	/// enforce native access modifiers, and the getter returns null when the native method returns
	/// no object.
	/// </summary>
	public RectTransform prop_RectTransform_0
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 378195, RefRangeEnd = 378198, XrefRangeStart = 378187, XrefRangeEnd = 378195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return ToObject<RectTransform>(InvokeNative(NativeMethodInfoPtr_Method_Private_get_RectTransform_0, false));
		}
	}

	/// <summary>
	/// Forwards the scroll event to the native handler with virtual dispatch. The event data is
	/// passed by pointer, so any change the native handler makes to it is visible afterwards
	/// through the same managed wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378198, XrefRangeEnd = 378209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnScroll(EventSystems.PointerEventData eventData)
	{
		InvokeNative(NativeMethodInfoPtr_OnScroll_Public_Virtual_New_Void_PointerEventData_0, true, eventData);
	}

	/// <summary>
	/// Native float getter. The boxed value is returned as it is, with no managed-side clamping or
	/// conversion.
	/// </summary>
	public float prop_Single_1
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 378276, RefRangeEnd = 378279, XrefRangeStart = 378275, XrefRangeEnd = 378276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return UnboxValue<float>(InvokeNative(NativeMethodInfoPtr_Method_Public_get_Single_1, false));
		}
	}

	/// <summary>
	/// Scrollbar property whose getter and setter are separate native methods, each reached through
	/// its own handle.
	/// </summary>
	public Scrollbar prop_Scrollbar_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 163116, RefRangeEnd = 163117, XrefRangeStart = 163116, XrefRangeEnd = 163117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return ToObject<Scrollbar>(InvokeNative(NativeMethodInfoPtr_Method_Public_get_Scrollbar_0, false));
		}
		// The setter sends the scrollbar pointer as the only argument; null sends zero.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378714, XrefRangeEnd = 378740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			InvokeNative(NativeMethodInfoPtr_Method_Public_set_Void_Scrollbar_PDM_1, false, value);
		}
	}

	/// <summary>
	/// Declared virtual in managed code, but the native call passes false. The handle is therefore
	/// invoked as resolved, without looking up an override on the native object's class.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void GraphicUpdateComplete()
	{
		InvokeNative(NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_Final_New_Void_0, false);
	}

	/// <summary>
	/// Float getter. Each call crosses into native code, and native exceptions surface as managed
	/// ones.
	/// </summary>
	public float prop_Single_3
	{
		[CallerCount(0)]
		get
		{
			return UnboxValue<float>(InvokeNative(NativeMethodInfoPtr_Method_Public_get_Single_2, false));
		}
	}

	/// <summary>
	/// Start of the drag sequence. OnInitializePotentialDrag, OnBeginDrag, OnDrag and OnEndDrag
	/// each forward to a separate native handler, and any state linking them lives in native
	/// memory, not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378279, XrefRangeEnd = 378289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnBeginDrag(EventSystems.PointerEventData eventData)
	{
		InvokeNative(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_New_Void_PointerEventData_0, true, eventData);
	}

	/// <summary>
	/// Returns a ScrollbarVisibility unboxed from the native result. The bytes are reinterpreted
	/// without a range check, so a native value outside 0 to 2 comes back as an unnamed enum value.
	/// </summary>
	public ScrollbarVisibility prop_ScrollbarVisibility_1
	{
		[CallerCount(0)]
		get
		{
			return UnboxValue<ScrollbarVisibility>(InvokeNative(NativeMethodInfoPtr_Method_Public_get_ScrollbarVisibility_0, false));
		}
	}

	/// <summary>
	/// Parameterless native method called without override lookup. The wrapper adds no checks
	/// before or after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 378318, RefRangeEnd = 378319, XrefRangeStart = 378289, XrefRangeEnd = 378318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Method_Private_Void_1()
	{
		InvokeNative(NativeMethodInfoPtr_Method_Private_Void_1, false);
	}

	/// <summary>
	/// Returns a Transform wrapper, or null for a zero result. Despite the managed virtual
	/// modifier, the call passes false and so runs the handle exactly as resolved.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual Transform Method_Private_Virtual_Final_New_Transform_0()
	{
		return ToObject<Transform>(InvokeNative(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Transform_0, false));
	}

	/// <summary>
	/// Enum getter. The boxed native enum is copied byte for byte into MovementType with no
	/// conversion, so the two layouts must agree.
	/// </summary>
	public MovementType prop_MovementType_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 378319, RefRangeEnd = 378320, XrefRangeStart = 378319, XrefRangeEnd = 378319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return UnboxValue<MovementType>(InvokeNative(NativeMethodInfoPtr_Method_Public_get_MovementType_0, false));
		}
	}

	/// <summary>
	/// The Vector2 result is a snapshot copied out of the native box. Editing the returned struct
	/// changes nothing in native memory.
	/// </summary>
	public Vector2 prop_Vector2_1
	{
		[CallerCount(0)]
		get
		{
			return UnboxValue<Vector2>(InvokeNative(NativeMethodInfoPtr_Method_Public_get_Vector2_PDM_0, false));
		}
	}

	/// <summary>
	/// Overrides the base disable hook. Passing true lets the runtime choose the most derived
	/// native implementation of the disable logic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378321, XrefRangeEnd = 378357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnDisable()
	{
		InvokeNative(NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0, true);
	}

	/// <summary>
	/// Second visibility getter, reached through a different handle from
	/// prop_ScrollbarVisibility_1. The two are separate native methods even though they return the
	/// same type.
	/// </summary>
	public ScrollbarVisibility prop_ScrollbarVisibility_0
	{
		[CallerCount(0)]
		get
		{
			return UnboxValue<ScrollbarVisibility>(InvokeNative(NativeMethodInfoPtr_Method_Public_get_ScrollbarVisibility_1, false));
		}
	}

	/// <summary>
	/// The Bounds value is copied out of the native box, so a value already returned does not
	/// follow later native changes.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 378367, RefRangeEnd = 378372, XrefRangeStart = 378357, XrefRangeEnd = 378367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Bounds Method_Private_Bounds_0()
	{
		return UnboxValue<Bounds>(InvokeNative(NativeMethodInfoPtr_Method_Private_Bounds_0, false));
	}

	/// <summary>
	/// RectTransform property backed by a native getter and a native setter. The setter runs native
	/// code, whereas assigning a field-backed property further down only stores a pointer.
	/// </summary>
	public RectTransform prop_RectTransform_1
	{
		[CallerCount(0)]
		get
		{
			return ToObject<RectTransform>(InvokeNative(NativeMethodInfoPtr_Method_Public_get_RectTransform_0, false));
		}
		// Sends the transform as the only argument; null becomes a zero pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378179, XrefRangeEnd = 378181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			InvokeNative(NativeMethodInfoPtr_Method_Public_set_Void_RectTransform_PDM_0, false, value);
		}
	}

	/// <summary>
	/// Float getter with its own handle. The wrapper does not cache the result.
	/// </summary>
	public float prop_Single_2
	{
		[CallerCount(0)]
		get
		{
			return UnboxValue<float>(InvokeNative(NativeMethodInfoPtr_Method_Public_get_Single_3, false));
		}
	}

	/// <summary>
	/// Boolean getter that calls a private native accessor. Runtime invoke ignores native
	/// visibility, so the call is allowed from here.
	/// </summary>
	public bool prop_Boolean_3
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 378406, RefRangeEnd = 378411, XrefRangeStart = 378402, XrefRangeEnd = 378406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return UnboxValue<bool>(InvokeNative(NativeMethodInfoPtr_Method_Private_get_Boolean_0, false));
		}
	}

	/// <summary>
	/// Forwards the horizontal layout pass with virtual dispatch, in the same way as
	/// SetLayoutVertical.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378411, XrefRangeEnd = 378471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void SetLayoutHorizontal()
	{
		InvokeNative(NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_New_Void_0, true);
	}

	/// <summary>
	/// Float getter. A read runs the native method rather than loading a field, so it has whatever
	/// effects that method has.
	/// </summary>
	public float prop_Single_4
	{
		[CallerCount(0)]
		get
		{
			return UnboxValue<float>(InvokeNative(NativeMethodInfoPtr_Method_Public_get_Single_4, false));
		}
	}

	/// <summary>
	/// Overrides the base dimensions-changed hook and dispatches virtually to the native
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378489, XrefRangeEnd = 378490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnRectTransformDimensionsChange()
	{
		InvokeNative(NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0, true);
	}

	/// <summary>
	/// Like GraphicUpdateComplete, declared virtual here but invoked with a false flag, so the
	/// runtime runs the exact handle without override resolution.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void LayoutComplete()
	{
		InvokeNative(NativeMethodInfoPtr_LayoutComplete_Public_Virtual_Final_New_Void_0, false);
	}

	/// <summary>
	/// The Rect is copied out of the native box. Because Rect is a plain struct, the copy is
	/// independent of native memory.
	/// </summary>
	public Rect prop_Rect_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 378493, RefRangeEnd = 378494, XrefRangeStart = 378490, XrefRangeEnd = 378493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return UnboxValue<Rect>(InvokeNative(NativeMethodInfoPtr_Method_Public_get_Rect_0, false));
		}
	}

	/// <summary>
	/// Parameterless native call. Exceptions thrown inside it propagate as managed exceptions from
	/// this method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 378502, RefRangeEnd = 378504, XrefRangeStart = 378494, XrefRangeEnd = 378502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Method_Private_Void_2()
	{
		InvokeNative(NativeMethodInfoPtr_Method_Private_Void_2, false);
	}

	/// <summary>
	/// Calls the native method on this object with no arguments. The wrapper does not check whether
	/// the component is active first.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 378513, RefRangeEnd = 378518, XrefRangeStart = 378504, XrefRangeEnd = 378513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Method_Protected_Void_PDM_0()
	{
		InvokeNative(NativeMethodInfoPtr_Method_Protected_Void_PDM_0, false);
	}

	/// <summary>
	/// Forwards the stop request with virtual dispatch. The wrapper keeps no movement state of its
	/// own, so there is nothing on the managed side to reset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378518, XrefRangeEnd = 378520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void StopMovement()
	{
		InvokeNative(NativeMethodInfoPtr_StopMovement_Public_Virtual_New_Void_0, true);
	}

	/// <summary>
	/// Boolean from a private native accessor. Each read invokes native code rather than reading a
	/// field.
	/// </summary>
	public bool prop_Boolean_2
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 378524, RefRangeEnd = 378528, XrefRangeStart = 378520, XrefRangeEnd = 378524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return UnboxValue<bool>(InvokeNative(NativeMethodInfoPtr_Method_Private_get_Boolean_1, false));
		}
	}

	/// <summary>
	/// Float getter backed by its own native method.
	/// </summary>
	public float prop_Single_6
	{
		[CallerCount(0)]
		get
		{
			return UnboxValue<float>(InvokeNative(NativeMethodInfoPtr_Method_Public_get_Single_5, false));
		}
	}

	/// <summary>
	/// Forwards the per-frame update hook with virtual dispatch. The wrapper itself does no
	/// per-frame work.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378528, XrefRangeEnd = 378581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void LateUpdate()
	{
		InvokeNative(NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0, true);
	}

	/// <summary>
	/// Float getter with its own native handle. Like the other getters, it throws through
	/// InvokeNative if the native method raises.
	/// </summary>
	public float prop_Single_5
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 378582, RefRangeEnd = 378585, XrefRangeStart = 378581, XrefRangeEnd = 378582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return UnboxValue<float>(InvokeNative(NativeMethodInfoPtr_Method_Public_get_Single_6, false));
		}
	}

	/// <summary>
	/// Forwards the end of a drag to the native handler with override resolution.
	/// </summary>
	[CallerCount(0)]
	public virtual void OnEndDrag(EventSystems.PointerEventData eventData)
	{
		InvokeNative(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_New_Void_PointerEventData_0, true, eventData);
	}

	/// <summary>
	/// Passes each drag update straight through. Nothing is stored between OnBeginDrag and
	/// OnEndDrag on the managed side, so all tracking happens natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378585, XrefRangeEnd = 378596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnDrag(EventSystems.PointerEventData eventData)
	{
		InvokeNative(NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0, true, eventData);
	}

	/// <summary>
	/// Non-virtual native call with no arguments and no result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 378601, RefRangeEnd = 378604, XrefRangeStart = 378596, XrefRangeEnd = 378601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Method_Protected_Void_0()
	{
		InvokeNative(NativeMethodInfoPtr_Method_Protected_Void_0, false);
	}

	/// <summary>
	/// Overrides the base enable hook with virtual dispatch to the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378630, XrefRangeEnd = 378659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnEnable()
	{
		InvokeNative(NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0, true);
	}

	/// <summary>
	/// Runs the native method directly on this object and discards the result pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378659, XrefRangeEnd = 378664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Method_Private_Void_PDM_0()
	{
		InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_0, false);
	}

	/// <summary>
	/// RectTransform property that pairs a native getter with a native setter.
	/// </summary>
	public RectTransform prop_RectTransform_2
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 159286, RefRangeEnd = 159291, XrefRangeStart = 159286, XrefRangeEnd = 159291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return ToObject<RectTransform>(InvokeNative(NativeMethodInfoPtr_Method_Public_get_RectTransform_1, false));
		}
		// The setter forwards the value as its only argument, sending null as zero.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			InvokeNative(NativeMethodInfoPtr_Method_Public_set_Void_RectTransform_0, false, value);
		}
	}

	/// <summary>
	/// Forwarded with virtual dispatch. In the event system's drag sequence this handler comes
	/// before OnBeginDrag.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378665, XrefRangeEnd = 378667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnInitializePotentialDrag(EventSystems.PointerEventData eventData)
	{
		InvokeNative(NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_New_Void_PointerEventData_0, true, eventData);
	}

	/// <summary>
	/// RectTransform getter that calls a protected native accessor. Invoke does not enforce native
	/// access modifiers, and a zero result maps to null.
	/// </summary>
	public RectTransform prop_RectTransform_3
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 378681, RefRangeEnd = 378708, XrefRangeStart = 378667, XrefRangeEnd = 378681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return ToObject<RectTransform>(InvokeNative(NativeMethodInfoPtr_Method_Protected_get_RectTransform_0, false));
		}
	}

	/// <summary>
	/// Scrollbar property with its own native getter and setter, separate from prop_Scrollbar_0.
	/// </summary>
	public Scrollbar prop_Scrollbar_1
	{
		[CallerCount(0)]
		get
		{
			return ToObject<Scrollbar>(InvokeNative(NativeMethodInfoPtr_Method_Public_get_Scrollbar_1, false));
		}
		// The scrollbar is the only argument; a null value arrives in native code as a zero
		// pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378604, XrefRangeEnd = 378630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			InvokeNative(NativeMethodInfoPtr_Method_Public_set_Void_Scrollbar_PDM_0, false, value);
		}
	}

	/// <summary>
	/// Overrides the base active check, resolved virtually and unboxed from a one-byte native bool.
	/// It throws rather than returning false when the wrapper cannot supply a native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378708, XrefRangeEnd = 378710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override bool IsActive()
	{
		return UnboxValue<bool>(InvokeNative(NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0, true));
	}

	/// <summary>
	/// Vector2 getter; the struct comes back as a copy.
	/// </summary>
	public Vector2 prop_Vector2_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 378712, RefRangeEnd = 378713, XrefRangeStart = 378710, XrefRangeEnd = 378712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return UnboxValue<Vector2>(InvokeNative(NativeMethodInfoPtr_Method_Public_get_Vector2_0, false));
		}
	}

	/// <summary>
	/// Boolean from a public native getter, read fresh on every call.
	/// </summary>
	public bool prop_Boolean_4
	{
		[CallerCount(0)]
		get
		{
			return UnboxValue<bool>(InvokeNative(NativeMethodInfoPtr_Method_Public_get_Boolean_2, false));
		}
	}

	/// <summary>
	/// Non-virtual native call. The runtime runs this class's method even if the native object's
	/// class overrides it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 378759, RefRangeEnd = 378760, XrefRangeStart = 378740, XrefRangeEnd = 378759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Method_Private_Void_3()
	{
		InvokeNative(NativeMethodInfoPtr_Method_Private_Void_3, false);
	}

	/// <summary>
	/// Parameterless native call whose result pointer is dropped. Native exceptions still propagate
	/// through InvokeNative.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 378772, RefRangeEnd = 378792, XrefRangeStart = 378761, XrefRangeEnd = 378772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Method_Private_Void_4()
	{
		InvokeNative(NativeMethodInfoPtr_Method_Private_Void_4, false);
	}

	/// <summary>
	/// Runs once, before the class is used, and must finish before any instance member runs,
	/// because every member reads a handle stored here. The class pointer is set first, static
	/// initialization runs next, and only then are fields and methods looked up, since every lookup
	/// searches that class.
	/// </summary>
	static ScrollRectEx()
	{
		// Finds the class by assembly file, namespace and name. All three strings must match the
		// loaded native metadata.
		Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI", "ScrollRectEx");
		// Forces the native static initializer to run now, before any native method is reached
		// through a handle below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr);
		// Field lookups use the native field name, and each handle is later turned into a byte
		// offset inside the object.
		NativeFieldInfoPtr_scrollButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "scrollButton");
		NativeFieldInfoPtr_altScrollButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "altScrollButton");
		NativeFieldInfoPtr_m_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "m_Content");
		NativeFieldInfoPtr_m_Horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "m_Horizontal");
		NativeFieldInfoPtr_m_Vertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "m_Vertical");
		NativeFieldInfoPtr_m_MovementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "m_MovementType");
		NativeFieldInfoPtr_m_Elasticity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "m_Elasticity");
		NativeFieldInfoPtr_m_Inertia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "m_Inertia");
		NativeFieldInfoPtr_m_DecelerationRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "m_DecelerationRate");
		NativeFieldInfoPtr_m_ScrollSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "m_ScrollSensitivity");
		NativeFieldInfoPtr_m_Viewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "m_Viewport");
		NativeFieldInfoPtr_m_HorizontalScrollbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "m_HorizontalScrollbar");
		NativeFieldInfoPtr_m_VerticalScrollbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "m_VerticalScrollbar");
		NativeFieldInfoPtr_m_HorizontalScrollbarVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "m_HorizontalScrollbarVisibility");
		NativeFieldInfoPtr_m_VerticalScrollbarVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "m_VerticalScrollbarVisibility");
		NativeFieldInfoPtr_m_HorizontalScrollbarSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "m_HorizontalScrollbarSpacing");
		NativeFieldInfoPtr_m_VerticalScrollbarSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "m_VerticalScrollbarSpacing");
		NativeFieldInfoPtr_m_OnValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "m_OnValueChanged");
		// These lookups pass the native field names as stored in metadata, and the names are
		// matched as opaque strings.
		NativeFieldInfoPtr_field_Private_Vector2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "%d1a9a37e81954c35779e979bc2c1fe72886452b9");
		NativeFieldInfoPtr_field_Private_Vector2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "%b3d15213d49368481b3528047cc62ed8a6c5761c");
		NativeFieldInfoPtr_field_Private_RectTransform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "%65cd4d636b4590283fc5127708be4612091c5176");
		NativeFieldInfoPtr_field_Private_Bounds_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "%03b09e9b9155ff1b66507991fdaa8395758bcb62");
		NativeFieldInfoPtr_field_Private_Bounds_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "%e40a622211f498ebe37458286815cf0c950d0134");
		NativeFieldInfoPtr_field_Private_Vector2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "%1595d6a2846345b24a10a86b5c8b2123d51b81fc");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "%4a71585678b74e2f14e3bb3260a4f0a49a8882cf");
		NativeFieldInfoPtr_field_Private_Vector2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "%47ca0813e5b41cdd475121827632b0b941d808bf");
		NativeFieldInfoPtr_field_Private_Bounds_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "%f1f098ee971c4ba90036011f68fec980d3b4c9b4");
		NativeFieldInfoPtr_field_Private_Bounds_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "%3f553820ad194cd64c30a26c49c47ea23161cdb1");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "%9d55352aafd2e638756abfde9292047a5730cd63");
		NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "%2feac1a31ee6ed717f31a421e6df4fc0a42cd4b6");
		NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "%7ccbf300a24dc68e8d564ec9be97fa69ad851749");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "%7c5c2e0d22ea568783978f38f1afe833bc4c7cd8");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "%464cd4b505589e4afd567bc24ca50fe990db1ef8");
		NativeFieldInfoPtr_field_Private_RectTransform_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "%91b9a50796f840f887a94e1bf7b5e255cd047290");
		NativeFieldInfoPtr_field_Private_RectTransform_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "%a5f5f92351010a044b0d892ab4137d25b70a0ddd");
		NativeFieldInfoPtr_field_Private_RectTransform_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "%4aba9529d096a80e123a593b433175603254e747");
		NativeFieldInfoPtr_field_Private_DrivenRectTransformTracker_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "%b6ab51fe546c19556d0f8d3cf12dae414a018d56");
		NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "%e0c9b409fb1c63664ca0b8fd30847dbb77110037");
		// Method handles are found by metadata token, so no method name appears in these lookups.
		// Each token must match the loaded native image.
		NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688811);
		NativeMethodInfoPtr_Method_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688812);
		NativeMethodInfoPtr_Method_Public_get_ScrollRectEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688813);
		NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688814);
		NativeMethodInfoPtr_Method_Private_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688815);
		NativeMethodInfoPtr__ctor_Protected_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688816);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688817);
		NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688818);
		NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688819);
		NativeMethodInfoPtr_Method_Public_set_Void_RectTransform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688820);
		NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688821);
		NativeMethodInfoPtr_Method_Private_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688822);
		NativeMethodInfoPtr_OnScroll_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688823);
		NativeMethodInfoPtr_Method_Private_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688824);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688825);
		NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688826);
		NativeMethodInfoPtr_Method_Public_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688827);
		NativeMethodInfoPtr_Method_Private_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688828);
		NativeMethodInfoPtr_Method_Private_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688829);
		NativeMethodInfoPtr_Method_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688830);
		NativeMethodInfoPtr_Method_Public_get_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688831);
		NativeMethodInfoPtr_Method_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688832);
		NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688833);
		NativeMethodInfoPtr_Method_Public_get_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688834);
		NativeMethodInfoPtr_Method_Public_set_Void_ScrollRectEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688835);
		NativeMethodInfoPtr_Method_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688836);
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688837);
		NativeMethodInfoPtr_Method_Public_get_ScrollbarVisibility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688838);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688839);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688840);
		NativeMethodInfoPtr_Method_Public_get_MovementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688841);
		NativeMethodInfoPtr_Method_Public_get_Vector2_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688842);
		NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688843);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688844);
		NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688845);
		NativeMethodInfoPtr_Method_Public_get_ScrollbarVisibility_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688846);
		NativeMethodInfoPtr_Method_Private_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688847);
		NativeMethodInfoPtr_Method_Public_set_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688848);
		NativeMethodInfoPtr_Method_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688849);
		NativeMethodInfoPtr_CenterOnPosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688850);
		NativeMethodInfoPtr_Method_Public_get_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688851);
		NativeMethodInfoPtr_Method_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688852);
		NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688853);
		NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_CanvasUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688854);
		NativeMethodInfoPtr_Method_Public_get_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688855);
		NativeMethodInfoPtr_Method_Public_set_Void_Vector2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688856);
		NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688857);
		NativeMethodInfoPtr_LayoutComplete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688858);
		NativeMethodInfoPtr_Method_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688859);
		NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688860);
		NativeMethodInfoPtr_Method_Protected_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688861);
		NativeMethodInfoPtr_StopMovement_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688862);
		NativeMethodInfoPtr_Method_Private_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688863);
		NativeMethodInfoPtr_Method_Public_get_Single_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688864);
		NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688865);
		NativeMethodInfoPtr_Method_Public_set_Void_MovementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688866);
		NativeMethodInfoPtr_Method_Public_get_Single_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688867);
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688868);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688869);
		NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688870);
		NativeMethodInfoPtr_Method_Public_set_Void_Scrollbar_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688871);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688872);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688873);
		NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688874);
		NativeMethodInfoPtr_Method_Public_set_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688875);
		NativeMethodInfoPtr_Method_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688876);
		NativeMethodInfoPtr_Method_Public_get_RectTransform_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688877);
		NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688878);
		NativeMethodInfoPtr_Method_Protected_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688879);
		NativeMethodInfoPtr_Method_Public_get_Scrollbar_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688880);
		NativeMethodInfoPtr_Method_Private_Void_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688881);
		NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688882);
		NativeMethodInfoPtr_Method_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688883);
		NativeMethodInfoPtr_Method_Public_set_Void_ScrollbarVisibility_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688884);
		NativeMethodInfoPtr_Method_Public_get_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688885);
		NativeMethodInfoPtr_Method_Public_set_Void_Scrollbar_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688886);
		NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688887);
		NativeMethodInfoPtr_Method_Public_set_Void_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688888);
		NativeMethodInfoPtr_Method_Public_set_Void_ScrollbarVisibility_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688889);
		NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100688890);
	}

	/// <summary>
	/// Wraps a native ScrollRectEx that already exists, without running its constructor.
	/// </summary>
	public ScrollRectEx(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field-backed property that reads and writes the native field directly at its byte offset. No
	/// native code runs, and the value changes at once with no setter side effects.
	/// </summary>
	public unsafe EventSystems.PointerEventData.InputButton scrollButton
	{
		get
		{
			// The field address is the object's base pointer plus the offset recorded in the field
			// info. With an offset of 16, for example, the field starts 16 bytes after the object
			// pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollButton));
			// Reinterprets those bytes as the managed enum, which relies on the enum having the
			// same size as the native field.
			return *(EventSystems.PointerEventData.InputButton*)(void*)intPtr;
		}
		set
		{
			// Writes straight into native memory. A value-type field holds no object reference for
			// the collector to track, so no write barrier is needed.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollButton));
			*(EventSystems.PointerEventData.InputButton*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Second input button, stored in its own field the same way as scrollButton. Changing one
	/// never affects the other.
	/// </summary>
	public unsafe EventSystems.PointerEventData.InputButton altScrollButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altScrollButton));
			return *(EventSystems.PointerEventData.InputButton*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altScrollButton));
			*(EventSystems.PointerEventData.InputButton*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference field. The stored value is an object pointer, so reads go through the object pool
	/// and writes go through the garbage collector's write barrier.
	/// </summary>
	public unsafe RectTransform m_Content
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Content));
			// Loads the object pointer held in the field; zero means nothing is assigned.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null; otherwise the pool supplies a RectTransform wrapper for the
			// pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			// Storing an object pointer goes through il2cpp_gc_wbarrier_set_field so the collector
			// is told about the new reference. A null value stores zero, which clears the field.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Content)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Boolean stored as one native byte and read or written in place. No native setter runs.
	/// </summary>
	public unsafe bool m_Horizontal
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Horizontal));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Horizontal));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Companion flag to m_Horizontal, stored in its own byte.
	/// </summary>
	public unsafe bool m_Vertical
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vertical));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vertical));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Enum field written raw. Any number is accepted, including ones outside the three named
	/// members, and native code receives it unchanged.
	/// </summary>
	public unsafe MovementType m_MovementType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovementType));
			return *(MovementType*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovementType));
			*(MovementType*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float field written in place. There is no range check here, so negative or zero values reach
	/// native code as given.
	/// </summary>
	public unsafe float m_Elasticity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Elasticity));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Elasticity));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Boolean field, read and written in place.
	/// </summary>
	public unsafe bool m_Inertia
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inertia));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inertia));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float field whose assignment is a single store with no validation or clamping.
	/// </summary>
	public unsafe float m_DecelerationRate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DecelerationRate));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DecelerationRate));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float field written directly, bypassing any native setter.
	/// </summary>
	public unsafe float m_ScrollSensitivity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScrollSensitivity));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScrollSensitivity));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// RectTransform reference field that follows the same null and write-barrier rules as
	/// m_Content.
	/// </summary>
	public unsafe RectTransform m_Viewport
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Viewport));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Viewport)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Scrollbar reference field. Assigning here only stores the pointer and runs no native code.
	/// </summary>
	public unsafe Scrollbar m_HorizontalScrollbar
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HorizontalScrollbar));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Scrollbar>(intPtr2);
		}
		set
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HorizontalScrollbar)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same rules as m_HorizontalScrollbar: a zero pointer reads as null, and every store goes
	/// through the write barrier.
	/// </summary>
	public unsafe Scrollbar m_VerticalScrollbar
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VerticalScrollbar));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Scrollbar>(intPtr2);
		}
		set
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VerticalScrollbar)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Visibility enum stored in place; an out-of-range number is written as it is.
	/// </summary>
	public unsafe ScrollbarVisibility m_HorizontalScrollbarVisibility
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HorizontalScrollbarVisibility));
			return *(ScrollbarVisibility*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HorizontalScrollbarVisibility));
			*(ScrollbarVisibility*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Vertical counterpart of the visibility field, stored in its own slot.
	/// </summary>
	public unsafe ScrollbarVisibility m_VerticalScrollbarVisibility
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VerticalScrollbarVisibility));
			return *(ScrollbarVisibility*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VerticalScrollbarVisibility));
			*(ScrollbarVisibility*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float spacing value written without checks.
	/// </summary>
	public unsafe float m_HorizontalScrollbarSpacing
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HorizontalScrollbarSpacing));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HorizontalScrollbarSpacing));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float field, independent of m_HorizontalScrollbarSpacing.
	/// </summary>
	public unsafe float m_VerticalScrollbarSpacing
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VerticalScrollbarSpacing));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VerticalScrollbarSpacing));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Event reference field. Replacing it swaps the whole event object in native memory, and
	/// listeners attached to the old object stay with that object.
	/// </summary>
	public unsafe ScrollRectEvent m_OnValueChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnValueChanged));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollRectEvent>(intPtr2);
		}
		set
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnValueChanged)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The Vector2 field is copied on read. To change one component, read the struct, edit it and
	/// assign it back, because editing the returned copy alone leaves native memory untouched.
	/// </summary>
	public unsafe Vector2 field_Private_Vector2_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector2_0));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector2_0));
			*(Vector2*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Vector2 field with the same copy semantics as field_Private_Vector2_0.
	/// </summary>
	public unsafe Vector2 field_Private_Vector2_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector2_1));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector2_1));
			*(Vector2*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// RectTransform reference field. A zero pointer reads as null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe RectTransform field_Private_RectTransform_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RectTransform_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RectTransform_0)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Bounds is a struct, so the getter returns a copy. For example, reading it and setting center
	/// on the copy leaves the native field unchanged until the copy is assigned back.
	/// </summary>
	public unsafe Bounds field_Private_Bounds_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Bounds_0));
			return *(Bounds*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Bounds_0));
			*(Bounds*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Bounds field copied in and out whole; one assignment overwrites every component at once.
	/// </summary>
	public unsafe Bounds field_Private_Bounds_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Bounds_1));
			return *(Bounds*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Bounds_1));
			*(Bounds*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Vector2 field read and written as one eight-byte value.
	/// </summary>
	public unsafe Vector2 field_Private_Vector2_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector2_2));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector2_2));
			*(Vector2*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// One-byte boolean field accessed in place.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Vector2 field; the getter hands back an independent copy.
	/// </summary>
	public unsafe Vector2 field_Private_Vector2_3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector2_3));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector2_3));
			*(Vector2*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Bounds field with the same copy-on-read behavior as the other Bounds fields.
	/// </summary>
	public unsafe Bounds field_Private_Bounds_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Bounds_2));
			return *(Bounds*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Bounds_2));
			*(Bounds*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Bounds field, read and written as a single struct store.
	/// </summary>
	public unsafe Bounds field_Private_Bounds_3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Bounds_3));
			return *(Bounds*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Bounds_3));
			*(Bounds*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Boolean field; a write takes effect in native memory immediately.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Boolean field stored in its own byte at its own offset.
	/// </summary>
	public unsafe bool field_Private_Boolean_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Boolean field accessed directly, with no native method involved.
	/// </summary>
	public unsafe bool field_Private_Boolean_3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float field written without validation.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float field read and written in place.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// RectTransform reference field; assigning null stores zero.
	/// </summary>
	public unsafe RectTransform field_Private_RectTransform_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RectTransform_1));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RectTransform_1)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// RectTransform reference field using the pool on read and the write barrier on store.
	/// </summary>
	public unsafe RectTransform field_Private_RectTransform_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RectTransform_2));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RectTransform_2)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// RectTransform reference field with the same null mapping as the others.
	/// </summary>
	public unsafe RectTransform field_Private_RectTransform_3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RectTransform_3));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RectTransform_3)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// DrivenRectTransformTracker is a struct copied in and out as raw bytes, so assigning a
	/// modified copy overwrites the whole native value at once.
	/// </summary>
	public unsafe DrivenRectTransformTracker field_Private_DrivenRectTransformTracker_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_DrivenRectTransformTracker_0));
			return *(DrivenRectTransformTracker*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_DrivenRectTransformTracker_0));
			*(DrivenRectTransformTracker*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference to a native Vector3 array. Element writes through the returned wrapper change
	/// native memory, while assigning a new array replaces the reference through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> field_Private_Il2CppStructArray_1_Vector3_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}
}
