/*
 * Forwards a native component's Awake and OnGUI callbacks, and its construction, to the native
 * runtime. The static constructor first finds and initialises the native class, then resolves the
 * method handles once, by token. Each wrapper invokes its handle on this object's native pointer
 * with no arguments and converts any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class DevWeatherAdjust : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200780, XrefRangeEnd = 200846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI()
	{
		// The result is discarded; this throws before the native call if the wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native OnGUI on this object with no arguments; the returned pointer is unused.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevWeatherAdjust.NativeMethodInfoPtr_OnGUI_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native exception, if any, as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation and construction are separate steps: il2cpp_object_new only creates the object,
	/// and the native constructor call then initialises it.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DevWeatherAdjust() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevWeatherAdjust>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevWeatherAdjust.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200846, XrefRangeEnd = 200856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Awake is invoked the same way as OnGUI: with no arguments, and with the result ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevWeatherAdjust.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DevWeatherAdjust()
	{
		Il2CppClassPointerStore<DevWeatherAdjust>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DevWeatherAdjust");
		// The native type's static initialisation runs before any of its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevWeatherAdjust>.NativeClassPtr);
		DevWeatherAdjust.NativeMethodInfoPtr_OnGUI_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevWeatherAdjust>.NativeClassPtr, 100674760U);
		DevWeatherAdjust.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevWeatherAdjust>.NativeClassPtr, 100674761U);
		DevWeatherAdjust.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevWeatherAdjust>.NativeClassPtr, 100674762U);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing one.
	/// </summary>
	public DevWeatherAdjust(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
}
