/*
 * Lets managed code drive a native sign-painting dialog object by forwarding every call and field
 * access to native memory. Each method packs its arguments into a pointer array and runs the
 * native method through il2cpp_runtime_invoke. It then turns any native exception into a managed
 * throw, and either wraps the returned pointer or unboxes the returned value. Each property reads
 * or writes a native field in place, at an offset asked for on every access, so the managed object
 * keeps no copy of the dialog's state. All class, field and method handles live in static fields
 * filled by the two static constructors, which must have run before any member is used. A nested
 * disposable type supplies the values of the dialog's dictionary keyed by BaseMeshPaintable, and
 * it is reached in the same way.
 */
using System;
using Facepunch.Flexbox;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rust.UI;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Every member reads or changes the native object behind the pointer passed to the base
/// constructor, so two managed instances bound to the same pointer always see the same state.
/// </summary>
public class ChangeSignText : UIDialog
{
	/// <summary>
	/// Native field handles, one per wrapped field, each filled once by the static constructor
	/// through a lookup by name. The properties below turn a handle into a byte offset from the
	/// object pointer on each access instead of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_2_Int32_Texture2D_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_0;

	private static readonly IntPtr NativeFieldInfoPtr_objectContainer;

	private static readonly IntPtr NativeFieldInfoPtr_panTransform;

	private static readonly IntPtr NativeFieldInfoPtr_rotateTransform;

	private static readonly IntPtr NativeFieldInfoPtr_currentFrameSection;

	private static readonly IntPtr NativeFieldInfoPtr_frameOptions;

	private static readonly IntPtr NativeFieldInfoPtr_canvas;

	private static readonly IntPtr NativeFieldInfoPtr_rightPanelRect;

	private static readonly IntPtr NativeFieldInfoPtr_cameraPreview;

	private static readonly IntPtr NativeFieldInfoPtr_camera3D;

	private static readonly IntPtr NativeFieldInfoPtr_previewLight;

	private static readonly IntPtr NativeFieldInfoPtr_homeRotation;

	private static readonly IntPtr NativeFieldInfoPtr_toolsContainer;

	private static readonly IntPtr NativeFieldInfoPtr_brushesContainer;

	private static readonly IntPtr NativeFieldInfoPtr_brushSizeSlider;

	private static readonly IntPtr NativeFieldInfoPtr_brushSpacingSlider;

	private static readonly IntPtr NativeFieldInfoPtr_brushOpacitySlider;

	private static readonly IntPtr NativeFieldInfoPtr_rootElement;

	private static readonly IntPtr NativeFieldInfoPtr_bodyElement;

	private static readonly IntPtr NativeFieldInfoPtr_controlsElement;

	private static readonly IntPtr NativeFieldInfoPtr_floatElement;

	/// <summary>
	/// Handles for two distinct Toggle array fields. The trailing 0 and 1 only keep the property
	/// names apart, because each handle is looked up under its own native name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_Toggle_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_Toggle_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_MeshPaintableSource_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_GameObject_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	/// <summary>
	/// Handle for the dictionary that maps BaseMeshPaintable to the nested disposable type.
	/// ProcessUndo, ProcessRedo and RegisterChange each take that same key type as their single
	/// argument.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_BaseMeshPaintable_ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique_0;

	/// <summary>
	/// Static field handles are read through il2cpp_field_static_get_value on the handle itself,
	/// with no object pointer or offset involved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector3_0;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor. Each method
	/// passes its handle straight to il2cpp_runtime_invoke, except OpenDialog and CloseDialog,
	/// which first resolve the override for the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDialog_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCamera_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessRedo_Public_Void_BaseMeshPaintable_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPreviewLightEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExportToDesktop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCurrentFrame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadImageIntoFrame_Public_Void_Int32_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLayout_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Il2CppReferenceArray_1_MeshPaintableSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_MeshPaintableSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BaseMeshPaintable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BaseMeshPaintable_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Il2CppReferenceArray_1_MeshPaintableSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectFrame_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyPreviousFrame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterChange_Public_Void_BaseMeshPaintable_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSign_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseDialog_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadIntoCurrentFrame_Public_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessUndo_Public_Void_BaseMeshPaintable_0;

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it, the chained IntPtr
	/// constructor binds this instance to the allocation, and only then is the native parameterless
	/// constructor invoked on that pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeSignText()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the pointer that is already bound. If it throws, the next
		// line raises the error after the native object has already been allocated.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Opens the dialog through virtual dispatch. il2cpp_object_get_virtual_method picks the
	/// implementation for the object's actual native class, so a native subclass override runs
	/// instead of this class's own method.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OpenDialog()
	{
		// The result is discarded. The call is made only so that a missing native object fails in
		// managed code before any native method is reached.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method lookup uses Il2CppObjectBaseToPtr while the instance argument uses the
		// NotNull form; once the check above has passed, both give the same pointer. A null
		// argument array is passed because OpenDialog takes no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenDialog_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero exception pointer from the native call into a managed throw. When the
		// pointer is zero, it returns and the method ends normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual call: the handle is passed directly, so it always runs ChangeSignText's own
	/// ResetCamera, even when the object belongs to a native subclass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305862, XrefRangeEnd = 305868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCamera()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCamera_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Any native exception is thrown here after the native method has already run up to the
		// point of failure, so native changes made before the failure are not undone by this
		// method.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends one BaseMeshPaintable to the native redo step. The argument goes by pointer, so the
	/// native side works on the same object the caller holds.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 305885, RefRangeEnd = 305887, XrefRangeStart = 305868, XrefRangeEnd = 305885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessRedo(BaseMeshPaintable param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One-slot argument array on the stack. For a reference-type parameter, the slot holds the
		// object pointer itself. The slot only has to outlive the native call, which finishes
		// before this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// A null param_1 is sent as a zero pointer, since Il2CppObjectBaseToPtr gives IntPtr.Zero
		// for null; what happens then is decided by the native method.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessRedo_Public_Void_BaseMeshPaintable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native Cancel with no arguments and no virtual lookup. Unlike CloseDialog it is
	/// not an override, so the handle is invoked as is.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 233744, RefRangeEnd = 233747, XrefRangeStart = 233744, XrefRangeEnd = 233747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cancel()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native export with no arguments and no result. A failure inside it reaches the
	/// caller only as a managed exception raised from the exception pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305892, XrefRangeEnd = 305963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExportToDesktop()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportToDesktop_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls a native method that returns a Texture2D and wraps the result. When the native method
	/// returns a zero pointer, callers get null and must handle it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 305974, RefRangeEnd = 305976, XrefRangeStart = 305963, XrefRangeEnd = 305974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Texture2D Method_Public_Texture2D_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Il2CppObjectPool.Get is reached only for a non-zero pointer. It may hand back an
		// existing managed object already bound to that pointer rather than a new one, so
		// reference equality between results can hold.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Private on the native side but callable here. The GameObject is sent by pointer in a
	/// one-slot stack array, in the same way ProcessRedo sends its argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 306067, RefRangeEnd = 306068, XrefRangeStart = 305976, XrefRangeEnd = 306067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_GameObject_0(GameObject param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No frame index is passed. The frame that gets cleared is whichever one the native state
	/// marks as current at the moment of the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306068, XrefRangeEnd = 306083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearCurrentFrame()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCurrentFrame_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native side to recompute the layout. It takes no arguments and returns nothing, so
	/// its effect can only be seen through the native fields and objects it changes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 306116, RefRangeEnd = 306117, XrefRangeStart = 306112, XrefRangeEnd = 306116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLayout()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLayout_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands an array of MeshPaintableSource to the native setup. The same element type is held by
	/// the private array field and is also reachable through
	/// prop_Il2CppReferenceArray_1_MeshPaintableSource_0.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 306288, RefRangeEnd = 306293, XrefRangeStart = 306118, XrefRangeEnd = 306288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(Il2CppReferenceArray<MeshPaintableSource> param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The array is sent as its native array pointer, so the native method receives the array
		// object itself rather than a managed copy. A null array is sent as a zero pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_MeshPaintableSource_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a bool that the native method computes for the given BaseMeshPaintable. The native
	/// result comes back boxed and is read through il2cpp_object_unbox.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 306306, RefRangeEnd = 306307, XrefRangeStart = 306293, XrefRangeEnd = 306306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BaseMeshPaintable_0(BaseMeshPaintable param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BaseMeshPaintable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives a pointer to the boxed data, which is read as a bool. This
		// line runs only when no exception was raised, because RaiseExceptionIfNecessary throws
		// before it is reached.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same calling pattern as the _0 variant but bound to a different native method handle, so the
	/// two results for the same argument need not agree.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 306321, RefRangeEnd = 306322, XrefRangeStart = 306307, XrefRangeEnd = 306321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BaseMeshPaintable_1(BaseMeshPaintable param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BaseMeshPaintable_1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Both accessors call native accessor methods instead of reading a field at an offset, so any
	/// logic in those native accessors runs on every get and set.
	/// </summary>
	public unsafe Il2CppReferenceArray<MeshPaintableSource> prop_Il2CppReferenceArray_1_MeshPaintableSource_0
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Il2CppReferenceArray_1_MeshPaintableSource_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A null native array comes back as null; otherwise the pooled managed array for that
			// pointer is returned.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<MeshPaintableSource>>(intPtr);
			}
			return null;
		}
		// The setter sends value as the single argument to the native set accessor. Assigning null
		// sends a zero pointer, and the native accessor decides what to do with it.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306117, XrefRangeEnd = 306118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_Il2CppReferenceArray_1_MeshPaintableSource_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Runs the native frame copy with no arguments. Both the source frame and the target frame are
	/// picked from native state, not by the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306348, XrefRangeEnd = 306362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyPreviousFrame()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyPreviousFrame_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one BaseMeshPaintable to the native RegisterChange. Like ProcessUndo and
	/// ProcessRedo, it passes its argument by pointer in a one-slot stack array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 306379, RefRangeEnd = 306381, XrefRangeStart = 306362, XrefRangeEnd = 306379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterChange(BaseMeshPaintable param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterChange_Public_Void_BaseMeshPaintable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No data is passed in, so what reaches the sign is whatever the native dialog holds at the
	/// moment of the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 306396, RefRangeEnd = 306397, XrefRangeStart = 306381, XrefRangeEnd = 306396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSign()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSign_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual call to the native Update with no arguments and no result. Calling it from
	/// managed code runs that native body one more time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306397, XrefRangeEnd = 306411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Closes the dialog through virtual dispatch, like OpenDialog, resolving the override for the
	/// object's runtime class before invoking it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306411, XrefRangeEnd = 306446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CloseDialog()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseDialog_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Loads raw bytes into the current frame. The parameter has to be an
	/// Il2CppStructArray&lt;byte&gt;, because its native array pointer is what goes into the
	/// argument slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 306447, RefRangeEnd = 306448, XrefRangeStart = 306446, XrefRangeEnd = 306447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadIntoCurrentFrame(Il2CppStructArray<byte> param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadIntoCurrentFrame_Public_Void_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Undo counterpart of ProcessRedo with the same one-argument calling pattern; only the method
	/// handle differs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 306468, RefRangeEnd = 306470, XrefRangeStart = 306448, XrefRangeEnd = 306468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessUndo(BaseMeshPaintable param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessUndo_Public_Void_BaseMeshPaintable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves every native handle once, before any member of the class can run. The order is:
	/// class pointer first, then class initialisation, then fields by native name, then methods by
	/// metadata token.
	/// </summary>
	static ChangeSignText()
	{
		// Found by assembly name, an empty namespace and the class name. Every later lookup here,
		// and the nested type's lookup, depends on this pointer already being set.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeSignText");
		// Runs the native class's static initialisation, so its static fields hold their initial
		// values before field_Private_Static_String_0 or field_Private_Static_Vector3_0 read them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr);
		// Field handles are found by native name, and the names are used exactly as given. Each
		// handle is bound to the property whose name matches the static field it is stored in.
		NativeFieldInfoPtr_field_Public_Action_2_Int32_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "%870133b12c0cadfaf881f3d3bc1b1db9b09f8f41");
		NativeFieldInfoPtr_field_Public_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "%06e8d65344b61a8d87f5ff1baee50cbadadd848e");
		NativeFieldInfoPtr_objectContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "objectContainer");
		NativeFieldInfoPtr_panTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "panTransform");
		NativeFieldInfoPtr_rotateTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "rotateTransform");
		NativeFieldInfoPtr_currentFrameSection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "currentFrameSection");
		NativeFieldInfoPtr_frameOptions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "frameOptions");
		NativeFieldInfoPtr_canvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "canvas");
		NativeFieldInfoPtr_rightPanelRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "rightPanelRect");
		NativeFieldInfoPtr_cameraPreview = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "cameraPreview");
		NativeFieldInfoPtr_camera3D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "camera3D");
		NativeFieldInfoPtr_previewLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "previewLight");
		NativeFieldInfoPtr_homeRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "homeRotation");
		NativeFieldInfoPtr_toolsContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "toolsContainer");
		NativeFieldInfoPtr_brushesContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "brushesContainer");
		NativeFieldInfoPtr_brushSizeSlider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "brushSizeSlider");
		NativeFieldInfoPtr_brushSpacingSlider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "brushSpacingSlider");
		NativeFieldInfoPtr_brushOpacitySlider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "brushOpacitySlider");
		NativeFieldInfoPtr_rootElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "rootElement");
		NativeFieldInfoPtr_bodyElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "bodyElement");
		NativeFieldInfoPtr_controlsElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "controlsElement");
		NativeFieldInfoPtr_floatElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "floatElement");
		NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_Toggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "%0debd296a70980fb56d8a31b2c410cfd29d6541f");
		NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_Toggle_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "%aa62fbc1dcdd57ae204f25a924b7868f9966a4fc");
		NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_MeshPaintableSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "%abcf2a1a1cbc4468d0e17e8005100e75d6e3afcd");
		NativeFieldInfoPtr_field_Private_List_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "%0831b765e33155107ef80f07ec872501b445f177");
		NativeFieldInfoPtr_field_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "%c88346317355ce6d160eb5b453795edfbb3a480b");
		NativeFieldInfoPtr_field_Private_Dictionary_2_BaseMeshPaintable_ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "%e4d16fa6cd7c8c1d4516755fcc5aa036e629bc5d");
		NativeFieldInfoPtr_field_Private_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "%c63003b49b469f0ede3af75131dca0178aa26490");
		NativeFieldInfoPtr_field_Private_Static_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "%e9dc742038712a6d91cddf9f3a7c0bb115858b71");
		// Method handles come from metadata tokens, which are used as given. Each token is stored
		// in the static field read by the method of the same name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683215);
		NativeMethodInfoPtr_OpenDialog_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683216);
		NativeMethodInfoPtr_ResetCamera_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683217);
		NativeMethodInfoPtr_ProcessRedo_Public_Void_BaseMeshPaintable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683218);
		NativeMethodInfoPtr_SetPreviewLightEnabled_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683219);
		NativeMethodInfoPtr_Cancel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683220);
		NativeMethodInfoPtr_ExportToDesktop_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683221);
		NativeMethodInfoPtr_Method_Public_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683222);
		NativeMethodInfoPtr_Method_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683223);
		NativeMethodInfoPtr_ClearCurrentFrame_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683224);
		NativeMethodInfoPtr_LoadImageIntoFrame_Public_Void_Int32_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683225);
		NativeMethodInfoPtr_UpdateLayout_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683226);
		NativeMethodInfoPtr_Method_Public_set_Void_Il2CppReferenceArray_1_MeshPaintableSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683227);
		NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_MeshPaintableSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683228);
		NativeMethodInfoPtr_Method_Public_Boolean_BaseMeshPaintable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683229);
		NativeMethodInfoPtr_Method_Public_Boolean_BaseMeshPaintable_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683230);
		NativeMethodInfoPtr_Method_Public_get_Il2CppReferenceArray_1_MeshPaintableSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683231);
		NativeMethodInfoPtr_SelectFrame_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683232);
		NativeMethodInfoPtr_CopyPreviousFrame_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683233);
		NativeMethodInfoPtr_RegisterChange_Public_Void_BaseMeshPaintable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683234);
		NativeMethodInfoPtr_UpdateSign_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683235);
		NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683236);
		NativeMethodInfoPtr_CloseDialog_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683237);
		NativeMethodInfoPtr_LoadIntoCurrentFrame_Public_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683238);
		NativeMethodInfoPtr_ProcessUndo_Public_Void_BaseMeshPaintable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, 100683239);
	}

	/// <summary>
	/// Binds an instance to an existing native object without running any native constructor.
	/// Il2CppObjectPool uses this route when it wraps a pointer returned by a native call.
	/// </summary>
	public ChangeSignText(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native delegate field that takes an int and a Texture2D. The getter returns null when no
	/// delegate is assigned, and the setter stores the native pointer of the delegate it is given.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, Texture2D> field_Public_Action_2_Int32_Texture2D_0
	{
		get
		{
			// Reads the pointer stored at the object pointer plus the field offset. The offset is
			// requested on every access, so the read always uses the handle resolved at class
			// setup.
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_2_Int32_Texture2D_0));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, Texture2D>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector learns about
			// the new reference, which a plain pointer write would skip. A null value stores a
			// zero pointer, which clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_2_Int32_Texture2D_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless native delegate field, read and written in the same way as the two-argument
	/// one above.
	/// </summary>
	public unsafe Il2CppSystem.Action field_Public_Action_0
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_0));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The reference fields that follow all use the same read and write scheme. Each getter returns
	/// null for an unset field instead of throwing, so callers should check before use.
	/// </summary>
	public unsafe GameObject objectContainer
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectContainer));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read in place. The returned object stands for the native Transform, so
	/// changing its position or rotation acts on the object the dialog holds.
	/// </summary>
	public unsafe Transform panTransform
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panTransform));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform rotateTransform
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateTransform));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject currentFrameSection
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFrameSection));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFrameSection)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of GameObjects. The returned array reads and writes the native elements in
	/// place, so changes made through it change the dialog's own array.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> frameOptions
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameOptions));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameOptions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Canvas reference. Assigning a different Canvas only changes which object this field points
	/// to; nothing on the previously referenced Canvas is changed by the assignment.
	/// </summary>
	public unsafe Canvas canvas
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canvas>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform rightPanelRect
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPanelRect));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPanelRect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The two Camera fields are separate references, each stored at its own offset and each read
	/// independently of the other.
	/// </summary>
	public unsafe Camera cameraPreview
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraPreview));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraPreview)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Camera camera3D
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera3D));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera3D)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Light reference, read and written like the other object fields. Assigning null stores a zero
	/// pointer.
	/// </summary>
	public unsafe Light previewLight
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewLight));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Light>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewLight)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field. The getter copies the Vector3 out of the native object and the setter
	/// writes it straight in, with no write barrier because a Vector3 holds no references. Changing
	/// a component of the returned copy does not change the field; the whole value must be assigned
	/// back.
	/// </summary>
	public unsafe Vector3 homeRotation
	{
		get
		{
			return *(Vector3*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homeRotation));
		}
		set
		{
			*(Vector3*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homeRotation)) = value;
		}
	}

	/// <summary>
	/// RectTransform references for two containers. Each getter looks up the native object anew
	/// through the pool on every read.
	/// </summary>
	public unsafe RectTransform toolsContainer
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolsContainer));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolsContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform brushesContainer
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushesContainer));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushesContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RustSlider references for size, spacing and opacity. These give access to the slider
	/// objects, not their current numbers, so values are read through each slider.
	/// </summary>
	public unsafe RustSlider brushSizeSlider
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushSizeSlider));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RustSlider>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushSizeSlider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RustSlider brushSpacingSlider
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushSpacingSlider));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RustSlider>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushSpacingSlider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RustSlider brushOpacitySlider
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushOpacitySlider));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RustSlider>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushOpacitySlider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Four FlexElement references, each stored at its own offset and each read and written like
	/// the other object fields.
	/// </summary>
	public unsafe FlexElement rootElement
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootElement));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FlexElement>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootElement)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FlexElement bodyElement
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyElement));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FlexElement>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyElement)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FlexElement controlsElement
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlsElement));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FlexElement>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlsElement)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FlexElement floatElement
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatElement));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FlexElement>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatElement)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of the two Toggle array fields. Its elements are read and written in the native array
	/// itself, not in a managed copy.
	/// </summary>
	public unsafe Il2CppReferenceArray<Toggle> field_Public_Il2CppReferenceArray_1_Toggle_0
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_Toggle_0));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Toggle>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_Toggle_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Toggle array field, held at its own offset and fully separate from the first one.
	/// </summary>
	public unsafe Il2CppReferenceArray<Toggle> field_Public_Il2CppReferenceArray_1_Toggle_1
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_Toggle_1));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Toggle>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_Toggle_1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Private native array of MeshPaintableSource. This property reads the field directly and so
	/// bypasses the native accessor used by prop_Il2CppReferenceArray_1_MeshPaintableSource_0,
	/// which means any work done inside that accessor is skipped.
	/// </summary>
	public unsafe Il2CppReferenceArray<MeshPaintableSource> field_Private_Il2CppReferenceArray_1_MeshPaintableSource_0
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_MeshPaintableSource_0));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<MeshPaintableSource>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_MeshPaintableSource_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Private native list of GameObjects. The returned list acts on the native list, so adding or
	/// removing items changes what the native dialog sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> field_Private_List_1_GameObject_0
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_GameObject_0));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_GameObject_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Private int read and written in place at its offset. An int needs no write barrier, and this
	/// property applies no range check, so any int value can be stored.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			return *(int*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
		}
		set
		{
			*(int*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Dictionary keyed by BaseMeshPaintable, holding one nested-type value per key. The getter
	/// returns an object over the native dictionary itself, so lookups always see its current
	/// contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BaseMeshPaintable, ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique> field_Private_Dictionary_2_BaseMeshPaintable_ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique_0
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_BaseMeshPaintable_ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique_0));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BaseMeshPaintable, ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_BaseMeshPaintable_ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field. The getter copies the native string pointer out of static storage and
	/// converts it to a managed string, and a zero pointer gives null.
	/// </summary>
	public static unsafe string field_Private_Static_String_0
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_0, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is first turned into a newly allocated native string, and that
			// string is what gets stored in the static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static Vector3 with a getter only. The value is copied into a zero-initialised local and
	/// returned by value, so changes made to the result stay local.
	/// </summary>
	public static unsafe Vector3 field_Private_Static_Vector3_0
	{
		get
		{
			Vector3 result = default(Vector3);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Vector3_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Nested native type holding two ints, a Texture2D and a list of Texture2D, and it can be
	/// disposed. Instances of it are the values stored in the dialog's BaseMeshPaintable
	/// dictionary.
	/// </summary>
	[ObfuscatedName("ChangeSignText/%6ff239c73f1d821e8a9606aabad5e7e683e1db44")]
	public class ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Texture2D_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Texture2D_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Texture2D_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Texture2D_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Texture2D_Int32_0;

		/// <summary>
		/// Invokes the native Dispose handle directly, without the runtime-class lookup that
		/// OpenDialog uses. A managed override of this virtual method would therefore replace the
		/// call, not redirect it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305799, XrefRangeEnd = 305811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sends one Texture2D to a native method. PDM_0, PDM_1 and PDM_2 share this shape and
		/// differ only in the native method handle they invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305811, XrefRangeEnd = 305818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Public_Void_Texture2D_PDM_0(Texture2D param_1)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Texture2D_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read-only bool computed by a native getter on every access. Nothing is kept on the
		/// managed side, so two reads in a row can differ if the native state changes between them.
		/// </summary>
		public unsafe bool prop_Boolean_1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 305819, RefRangeEnd = 305820, XrefRangeStart = 305818, XrefRangeEnd = 305819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new, binds this object to it through
		/// the IntPtr constructor, and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique>.NativeClassPtr))
		{
			IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// prop_Boolean_0 is bound to Method_Public_get_Boolean_PDM_0 and prop_Boolean_1 to
		/// Method_Public_get_Boolean_0, so the property suffix does not match the handle suffix.
		/// </summary>
		public unsafe bool prop_Boolean_0
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Second of the three single-Texture2D methods. The texture is sent by pointer, and a null
		/// texture is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305820, XrefRangeEnd = 305827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Public_Void_Texture2D_PDM_1(Texture2D param_1)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Texture2D_PDM_1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Third single-Texture2D method, with the same argument handling as PDM_0 and PDM_1 but
		/// its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305827, XrefRangeEnd = 305837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Public_Void_Texture2D_PDM_2(Texture2D param_1)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Texture2D_PDM_2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Int getter invoked through the private native accessor handle. The boxed result is
		/// unboxed and read as an int, and it is read again on each access.
		/// </summary>
		public unsafe int prop_Int32_0
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305837, XrefRangeEnd = 305838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Int32_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so ChangeSignText's class
		/// pointer must already be set when this runs. After that it initialises the nested class
		/// and looks up its own fields and methods.
		/// </summary>
		static ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeSignText>.NativeClassPtr, "%6ff239c73f1d821e8a9606aabad5e7e683e1db44");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique>.NativeClassPtr, "%9fb70699a7c4485246b66c37f4baebb6e4568eac");
			NativeFieldInfoPtr_field_Private_Int32_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique>.NativeClassPtr, "%49386e68c22eff097338258bef66aa0c7f8dc036");
			NativeFieldInfoPtr_field_Private_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique>.NativeClassPtr, "%bd9c886b632747deb9447205a1a4312075114228");
			NativeFieldInfoPtr_field_Private_List_1_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique>.NativeClassPtr, "%dc192c59ddfa6f0fdee66590a0a8d49118953a1e");
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique>.NativeClassPtr, 100683240);
			NativeMethodInfoPtr_Method_Public_Void_Texture2D_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique>.NativeClassPtr, 100683241);
			NativeMethodInfoPtr_Method_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique>.NativeClassPtr, 100683242);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique>.NativeClassPtr, 100683243);
			NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique>.NativeClassPtr, 100683244);
			NativeMethodInfoPtr_Method_Public_Void_Texture2D_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique>.NativeClassPtr, 100683245);
			NativeMethodInfoPtr_Method_Public_Void_Texture2D_PDM_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique>.NativeClassPtr, 100683246);
			NativeMethodInfoPtr_Method_Private_get_Int32_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique>.NativeClassPtr, 100683247);
			NativeMethodInfoPtr_Method_Public_Void_Texture2D_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique>.NativeClassPtr, 100683248);
		}

		/// <summary>
		/// Binds an instance to an existing native object of the nested type without running its
		/// constructor. This is how dictionary values fetched from native code are wrapped.
		/// </summary>
		public ObjectNPrivateIDisposableInTeInLi1BoTeBoInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// First private int, read and written directly at its offset with no write barrier and no
		/// range check.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				return *(int*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
			}
			set
			{
				*(int*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Second private int, stored at its own offset and independent of the first.
		/// </summary>
		public unsafe int field_Private_Int32_1
		{
			get
			{
				return *(int*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
			}
			set
			{
				*(int*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
			}
		}

		/// <summary>
		/// Texture2D reference. The setter goes through the write barrier, and null clears the
		/// field.
		/// </summary>
		public unsafe Texture2D field_Private_Texture2D_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Texture2D_0));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Texture2D>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Texture2D_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of Texture2D. The returned list acts on the native list in place, so changes
		/// through it are seen by the native code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Texture2D> field_Private_List_1_Texture2D_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Texture2D_0));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Texture2D>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Texture2D_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
