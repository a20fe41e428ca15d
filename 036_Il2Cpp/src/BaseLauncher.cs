/*
 * Wraps a native launcher weapon object so managed code can read and write three of its fields and
 * call its constructor, a helper, projectile launch and per-frame update in the native runtime.
 * The static constructor runs first and resolves the native class, field handles and method
 * handles; every accessor and method below depends on those handles. Field properties find each
 * value by adding the field's native offset to the object's address and reading or writing memory
 * directly. Method calls go through the runtime's invoke, and any native exception is rethrown as
 * a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BaseLauncher : BaseProjectile
{
	/// <summary>
	/// Field handles are filled once by the static constructor and only used to look up each
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_initialSpeedMultiplier;

	private static readonly nint NativeFieldInfoPtr_intState;

	private static readonly nint NativeFieldInfoPtr_timeSinceState;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ProcessSpectatorViewmodelEvent_Public_Virtual_Void_ViewModel_Signal_String_0;

	private static readonly nint NativeMethodInfoPtr_PrivateHelper;

	private static readonly nint NativeMethodInfoPtr_OnMessage;

	private static readonly nint NativeMethodInfoPtr_LaunchProjectile_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnFrame_Public_Virtual_Void_0;

	public unsafe float initialSpeedMultiplier
	{
		get
		{
			// Address is the native object's base plus the field offset, so a base of 0x1000 with
			// offset 0x2C reads the float at 0x1030-4, i.e. 0x102C; the NotNull conversion throws
			// if this wrapper has no native object.
			nint ptr = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialSpeedMultiplier));
			return *(float*)(void*)ptr;
		}
		set
		{
			// Writes straight into native memory; no native method runs, so nothing on the native
			// side is told the value changed.
			nint ptr = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialSpeedMultiplier));
			*(float*)(void*)ptr = value;
		}
	}

	public unsafe int intState
	{
		get
		{
			nint ptr = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intState));
			// Same offset arithmetic as above, read as a 32-bit integer.
			return *(int*)(void*)ptr;
		}
		set
		{
			nint ptr = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intState));
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe TimeSince timeSinceState
	{
		get
		{
			nint ptr = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSinceState));
			// TimeSince is copied out by value as a raw struct, so changing the returned copy does
			// not touch the object; assign through the setter instead.
			return *(TimeSince*)(void*)ptr;
		}
		set
		{
			nint ptr = (nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSinceState));
			*(TimeSince*)(void*)ptr = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123621, RefRangeEnd = 123622, XrefRangeStart = 123617, XrefRangeEnd = 123621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseLauncher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseLauncher>.NativeClassPtr))
	{
		// The chained constructor has already allocated an empty native object; this call runs the
		// native constructor on it, and must follow allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Converts a native exception reported through exc into a managed throw, so a failed
		// native constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123640, XrefRangeEnd = 123659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrivateHelper()
	{
		// Result is discarded; the call only makes a wrapper without a native object throw before
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrivateHelper, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123669, XrefRangeEnd = 123710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void LaunchProjectile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving the virtual slot on the object's actual native class means a native subclass
		// override of LaunchProjectile runs, not just this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LaunchProjectile_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123725, RefRangeEnd = 123726, XrefRangeStart = 123710, XrefRangeEnd = 123725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch as LaunchProjectile, for the per-frame update.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFrame_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BaseLauncher()
	{
		// Looks the class up by assembly, empty namespace and name; everything else here depends
		// on this pointer.
		Il2CppClassPointerStore<BaseLauncher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseLauncher");
		// Runs the native class's static initialisation before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseLauncher>.NativeClassPtr);
		NativeFieldInfoPtr_initialSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseLauncher>.NativeClassPtr, "initialSpeedMultiplier");
		// Field handle is found by its native name, which differs from the managed property name.
		NativeFieldInfoPtr_intState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseLauncher>.NativeClassPtr, "%cde4bda1aa8a4b3895db74aea1a4ab174395d2be");
		NativeFieldInfoPtr_timeSinceState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseLauncher>.NativeClassPtr, "%0b9460d615b6a0cc06e63b0d8bbc2972b32e80bd");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseLauncher>.NativeClassPtr, 100669006);
		NativeMethodInfoPtr_ProcessSpectatorViewmodelEvent_Public_Virtual_Void_ViewModel_Signal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseLauncher>.NativeClassPtr, 100669007);
		NativeMethodInfoPtr_PrivateHelper = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseLauncher>.NativeClassPtr, 100669008);
		NativeMethodInfoPtr_OnMessage = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseLauncher>.NativeClassPtr, 100669009);
		NativeMethodInfoPtr_LaunchProjectile_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseLauncher>.NativeClassPtr, 100669010);
		NativeMethodInfoPtr_OnFrame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseLauncher>.NativeClassPtr, 100669011);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor uses it after allocation.
	/// </summary>
	public BaseLauncher(nint pointer)
		: base(pointer)
	{
	}
}
