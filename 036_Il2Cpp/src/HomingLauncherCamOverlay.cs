/*
 * Wraps a native game object so managed code can read and write its post-processing volume and
 * night-vision camera overlay references and run its per-frame update. The static constructor
 * resolves the native class, field and method handles once, before any member is used. The
 * properties use the field handles to locate each field inside the native object. The constructor
 * and Update call native methods through the method handles and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public class HomingLauncherCamOverlay : MonoBehaviour
{
	/// <summary>
	/// Field handle; the field's offset is read from it on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_postProcessVolume;

	private static readonly IntPtr NativeFieldInfoPtr_nvgCameraOverlay;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_byref_LockOnLauncher_0;

	public unsafe PostProcessVolume postProcessVolume
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset; this
			// throws if the wrapper has no native object behind it.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessVolume));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot yields null; otherwise the pool returns a managed wrapper for the stored
			// native pointer.
			return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<PostProcessVolume>(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NVGCamera nvgCameraOverlay
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nvgCameraOverlay));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<NVGCamera>(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nvgCameraOverlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HomingLauncherCamOverlay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HomingLauncherCamOverlay>.NativeClassPtr))
	{
		// The chained constructor allocates the native object first, so the native constructor can
		// then run on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static HomingLauncherCamOverlay()
	{
		// Looks up the class by assembly, an empty namespace and the type name, then initializes
		// it before any field or method lookup.
		Il2CppClassPointerStore<HomingLauncherCamOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HomingLauncherCamOverlay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomingLauncherCamOverlay>.NativeClassPtr);
		NativeFieldInfoPtr_postProcessVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomingLauncherCamOverlay>.NativeClassPtr, "postProcessVolume");
		NativeFieldInfoPtr_nvgCameraOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomingLauncherCamOverlay>.NativeClassPtr, "nvgCameraOverlay");
		// Method handles are resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingLauncherCamOverlay>.NativeClassPtr, 100673501);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingLauncherCamOverlay>.NativeClassPtr, 100673502);
		NativeMethodInfoPtr_Method_Private_Boolean_byref_LockOnLauncher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingLauncherCamOverlay>.NativeClassPtr, 100673503);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public HomingLauncherCamOverlay(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178462, XrefRangeEnd = 178477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native Update takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
