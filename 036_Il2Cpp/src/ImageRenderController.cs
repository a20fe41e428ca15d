/*
 * Exposes a native camera-controller component to managed code by forwarding every call into the
 * native runtime. The static constructor resolves the native class, the Camera field and the
 * method handles once. The Camera property then reads and writes that field at its runtime offset.
 * The constructor, OnEnable and GetInstance invoke native methods through il2cpp_runtime_invoke
 * and rethrow any native exception. Native objects that come back are handed out as wrappers from
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Rust;
using UnityEngine;

/// <summary>
/// GetInstance below asks the native side for the instance on every call rather than keeping a
/// managed reference to it.
/// </summary>
public class ImageRenderController : SingletonComponent<ImageRenderController>
{
	/// <summary>
	/// Holds only the native field handle; each access asks the runtime for the field's byte
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Camera;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayer_Private_Static_Void_BasePlayer_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Private_Static_ImageRenderController_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenderImage_Public_Static_Il2CppStructArray_1_Byte_Int32_Int32_Vector3_Quaternion_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenderImageInternal_Private_Il2CppStructArray_1_Byte_Int32_Int32_Vector3_Quaternion_Int32_0;

	public unsafe Camera Camera
	{
		get
		{
			// The field offset is added to this object's native address, and the pointer-sized
			// value stored there is the native Camera reference.
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Camera);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero reference means no camera is assigned, so null is returned instead of a
			// wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Camera>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference; a plain pointer write would leave it unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Camera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251670, XrefRangeEnd = 251673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImageRenderController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageRenderController>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; here the native
		// parameterless constructor runs on it with an empty argument array.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// This first call only checks that the wrapper still has a live native object, throwing
		// before anything is invoked; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251721, XrefRangeEnd = 251737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ImageRenderController GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The native method is static, so IntPtr.Zero is passed as the instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Private_Static_ImageRenderController_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the pooled wrapper for the returned pointer is
		// used.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ImageRenderController>(intPtr2) : null;
	}

	static ImageRenderController()
	{
		// The class pointer must be stored first, because every lookup below and the allocating
		// constructor read it.
		Il2CppClassPointerStore<ImageRenderController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImageRenderController");
		// Runs the native class initializer before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageRenderController>.NativeClassPtr);
		NativeFieldInfoPtr_Camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageRenderController>.NativeClassPtr, "Camera");
		// Methods are resolved by metadata token rather than by name, so each handle depends on
		// the native assembly matching these tokens.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRenderController>.NativeClassPtr, 100679131);
		NativeMethodInfoPtr_UpdatePlayer_Private_Static_Void_BasePlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRenderController>.NativeClassPtr, 100679132);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRenderController>.NativeClassPtr, 100679133);
		NativeMethodInfoPtr_GetInstance_Private_Static_ImageRenderController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRenderController>.NativeClassPtr, 100679134);
		NativeMethodInfoPtr_RenderImage_Public_Static_Il2CppStructArray_1_Byte_Int32_Int32_Vector3_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRenderController>.NativeClassPtr, 100679135);
		NativeMethodInfoPtr_RenderImageInternal_Private_Il2CppStructArray_1_Byte_Int32_Int32_Vector3_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRenderController>.NativeClassPtr, 100679136);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the object pool and the public
	/// constructor both come through here.
	/// </summary>
	public ImageRenderController(IntPtr pointer)
		: base(pointer)
	{
	}
}
