/*
 * Lets managed code drive a native game class through runtime handles. The static constructor
 * resolves the class pointer and the field and method handles once. Each member then passes this
 * object's native pointer to the runtime and rethrows any native exception as a managed one. Where
 * a value comes back, the member unboxes or copies it out. The runtime runs the static constructor
 * before any member is used.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers.Binary;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

public class TweakUI : SingletonComponent<TweakUI>
{
	/// <summary>
	/// Handle for the static boolean field read by field_Public_Static_Boolean_0; it is set only in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334717, XrefRangeEnd = 334718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Protected_Boolean_PDM_0()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed boolean, so the unboxed data pointer is read as a bool.
		// The exception check must come first, because a failed call has no result to unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, since allocation alone does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334730, XrefRangeEnd = 334733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TweakUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweakUI>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334733, XrefRangeEnd = 334749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TweakUI()
	{
		// The class must be resolved and initialised first, because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<TweakUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TweakUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweakUI>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweakUI>.NativeClassPtr, "%4c06edb3b6bbc2986fbeff0123278d447c44facd");
		NativeMethodInfoPtr_Method_Protected_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweakUI>.NativeClassPtr, 100685120);
		NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweakUI>.NativeClassPtr, 100685121);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweakUI>.NativeClassPtr, 100685122);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweakUI>.NativeClassPtr, 100685123);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public TweakUI(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe bool field_Public_Static_Boolean_0
	{
		get
		{
			bool result;
			// A static field is read from class storage, so no instance is needed; the runtime
			// copies the value into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &result);
			return result;
		}
	}
}
