/*
 * Forwards a native component's Start and OnGUI callbacks, and its construction, to the native
 * runtime. The static constructor finds and initialises the native class, then resolves the three
 * method handles by token. Each wrapper passes this object's native pointer to the matching handle
 * with no arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class DevTimeAdjust : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200738, XrefRangeEnd = 200766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI()
	{
		// The result is discarded; this fails early when the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// OnGUI takes no parameters, so the argument pointer is null and the native return value
		// is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevTimeAdjust.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows an exception raised by the native OnGUI, if there is one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor; both steps are needed to get a fully initialised instance.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DevTimeAdjust() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevTimeAdjust>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevTimeAdjust.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200766, XrefRangeEnd = 200780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Start is invoked the same way as OnGUI: with no arguments, and with the result ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevTimeAdjust.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DevTimeAdjust()
	{
		// Set before the lookups below, which all resolve against this class pointer.
		Il2CppClassPointerStore<DevTimeAdjust>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DevTimeAdjust");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevTimeAdjust>.NativeClassPtr);
		DevTimeAdjust.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevTimeAdjust>.NativeClassPtr, 100674757U);
		DevTimeAdjust.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevTimeAdjust>.NativeClassPtr, 100674758U);
		DevTimeAdjust.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevTimeAdjust>.NativeClassPtr, 100674759U);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated or constructed.
	/// </summary>
	public DevTimeAdjust(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
}
