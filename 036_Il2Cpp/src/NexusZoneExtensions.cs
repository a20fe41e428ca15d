/*
 * Converts the game's two zone detail types into 2D map positions by calling into the native
 * runtime, one extension method per type. Both take the same path: the zone goes in as the only
 * argument to a static native method, a native exception is rethrown as a managed one, and the
 * returned Vector2 is unboxed.
 */
using System;
using Facepunch.Nexus.Models;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

[ObfuscatedName("%1a0b678df7c76e2aebc077e84224e5b40c593671")]
public static class NexusZoneExtensions
{
	static NexusZoneExtensions()
	{
		global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%1a0b678df7c76e2aebc077e84224e5b40c593671");
		NativeMethodInfoPtr_ToVector2_NexusZoneDetails = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToVector2", "UnityEngine.Vector2", "Facepunch.Nexus.Models.NexusZoneDetails");
		NativeMethodInfoPtr_ToVector2_ZoneDetails = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToVector2", "UnityEngine.Vector2", "Facepunch.Nexus.Models.ZoneDetails");
	}

	/// <summary>
	/// Each overload invokes its own native method handle, this one for NexusZoneDetails and the
	/// next for ZoneDetails.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToVector2_NexusZoneDetails;

	private static readonly IntPtr NativeMethodInfoPtr_ToVector2_ZoneDetails;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 290435, RefRangeEnd = 290437, XrefRangeStart = 290435, XrefRangeEnd = 290435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector2 ToVector2(this NexusZoneDetails zone)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zone);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToVector2_NexusZoneDetails, IntPtr.Zero, (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// The native call returns the Vector2 boxed, so the value is copied out through the box's
		// data pointer.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 290435, RefRangeEnd = 290437, XrefRangeStart = 290435, XrefRangeEnd = 290437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector2 ToVector2(this ZoneDetails zone)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zone);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToVector2_ZoneDetails, IntPtr.Zero, (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}
