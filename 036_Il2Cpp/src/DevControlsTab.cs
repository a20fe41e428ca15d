/*
 * Binds a managed DevControlsTab object to its native counterpart in the game runtime. The static
 * constructor resolves the native class and three method handles once, and every method then
 * forwards to native code through il2cpp_runtime_invoke with no arguments. OnTabContents and
 * GetTitle first look up the virtual override on the actual native object, so a native subclass's
 * version is the one that runs. Any exception raised on the native side is rethrown as a managed
 * exception after each call.
 */
using System;
using Facepunch;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class DevControlsTab : BaseMonoBehaviour
{
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnTabContents()
	{
		// Throws before the native call if this wrapper has no native object behind it; the
		// pointer is fetched again below for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DevControlsTab.NativeMethodInfoPtr_OnTabContents_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(175)]
	[CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DevControlsTab()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevControlsTab>.NativeClassPtr))
	{
		// The chained pointer constructor only allocates the native object, so the native
		// constructor body is run here on that fresh object.
		IL2CPP.il2cpp_runtime_invoke(DevControlsTab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor.
	/// </summary>
	public DevControlsTab(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200562, XrefRangeEnd = 200564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string GetTitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DevControlsTab.NativeMethodInfoPtr_GetTitle), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native call returns a native string pointer, which is converted into managed text
		// here.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	static DevControlsTab()
	{
		Il2CppClassPointerStore<DevControlsTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DevControlsTab");
		// Initializes the native class before any of its method handles are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevControlsTab>.NativeClassPtr);
		// Method handles are resolved by metadata token, so they must match the native assembly
		// the class pointer came from.
		DevControlsTab.NativeMethodInfoPtr_OnTabContents_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevControlsTab>.NativeClassPtr, 100674733);
		DevControlsTab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevControlsTab>.NativeClassPtr, 100674734);
		DevControlsTab.NativeMethodInfoPtr_GetTitle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevControlsTab>.NativeClassPtr, 100674735);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnTabContents_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTitle;
}
