/*
 * Wraps a native engine component that holds a parent Transform, a UI Image, a float and a
 * Vector3, and lets managed code construct it, call its OnEnable and Update, and access those
 * fields. The static constructor caches the native class, field and method handles that every
 * member uses. Calls are forwarded through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one. Field access goes straight to the native object's memory, with write
 * barriers for the two object references and plain copies for the float and the Vector3.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class IndependentScaleImagePPU : MonoBehaviour
{
	/// <summary>
	/// Each handle is set once in the static constructor and never changes afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scaleParent;

	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new allocates the native object and the pointer
	/// constructor binds it, then the invoke runs the native constructor body on it.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IndependentScaleImagePPU()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndependentScaleImagePPU>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IndependentScaleImagePPU.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Rethrows a native constructor failure as a managed exception. By that point the wrapper
		// and its native object already exist.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310800, XrefRangeEnd = 310807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments are passed, so the argument array is null. The native OnEnable runs on
		// every call, not only when the component becomes enabled.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IndependentScaleImagePPU.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310807, XrefRangeEnd = 310814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Each call runs the native Update once, so calling it alongside the engine's own
		// per-frame Update runs that step twice in the same frame.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IndependentScaleImagePPU.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IndependentScaleImagePPU()
	{
		// The order here is required: class pointer first, then class initialisation, then the
		// field and method handles, because every lookup takes the class pointer.
		Il2CppClassPointerStore<IndependentScaleImagePPU>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IndependentScaleImagePPU");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndependentScaleImagePPU>.NativeClassPtr);
		IndependentScaleImagePPU.NativeFieldInfoPtr_scaleParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndependentScaleImagePPU>.NativeClassPtr, "scaleParent");
		IndependentScaleImagePPU.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndependentScaleImagePPU>.NativeClassPtr, "image");
		// This lookup and the next use the stored native field names as written. The float and
		// Vector3 properties below read and write these fields.
		IndependentScaleImagePPU.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndependentScaleImagePPU>.NativeClassPtr, "%11b91e3e16a93d10a21393c0f761193c83a7f956");
		IndependentScaleImagePPU.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndependentScaleImagePPU>.NativeClassPtr, "%ce91929613da8e86a43b994442febf362458e9ec");
		// The three method handles are looked up by metadata token on this class.
		IndependentScaleImagePPU.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndependentScaleImagePPU>.NativeClassPtr, 100683609);
		IndependentScaleImagePPU.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndependentScaleImagePPU>.NativeClassPtr, 100683610);
		IndependentScaleImagePPU.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndependentScaleImagePPU>.NativeClassPtr, 100683611);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The pool calls
	/// it when it builds wrappers for pointers read from fields.
	/// </summary>
	public IndependentScaleImagePPU(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Transform scaleParent
	{
		get
		{
			// Adding the field offset to the object's base address gives the slot that holds the
			// Transform pointer.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndependentScaleImagePPU.NativeFieldInfoPtr_scaleParent));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// Address zero means no parent is assigned, so the getter returns null rather than a
			// wrapper.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier keeps the native garbage collector aware of the
			// reference. A null value writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IndependentScaleImagePPU.NativeFieldInfoPtr_scaleParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image image
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndependentScaleImagePPU.NativeFieldInfoPtr_image));
			// Follows the same pattern as scaleParent: a zero slot yields null, and any other
			// value gets a pooled wrapper typed as Image.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores zero, which leaves the native component with no Image.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IndependentScaleImagePPU.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndependentScaleImagePPU.NativeFieldInfoPtr_field_Private_Single_0));
			// The float lives in native memory, so a value written through the setter is what the
			// native Update sees on its next run, with no extra syncing.
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndependentScaleImagePPU.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	public unsafe Vector3 field_Private_Vector3_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndependentScaleImagePPU.NativeFieldInfoPtr_field_Private_Vector3_0));
			// The getter returns a copy of the Vector3. Changing x, y or z on the result has no
			// effect until the whole value is assigned back through the setter.
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndependentScaleImagePPU.NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
		}
	}
}
