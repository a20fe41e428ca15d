/*
 * Exposes a native level-of-detail helper class to managed code. The static constructor finds the
 * native class by name, runs its native static setup, and caches a field handle and several method
 * handles for the members below. StaticValue copies the class's static float out of native memory.
 * GetEnvironmentMode passes a Transform to the native static method and unboxes the enum it
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%472f7dd4570e223e55180d9ca29de02d42641f41")]
public abstract class LODUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before any member is used, so every handle below is set before StaticValue or
	/// GetEnvironmentMode reads it. The class init call comes before the field lookup so that the
	/// native static field already holds its initialized value.
	/// </summary>
	unsafe static LODUtility()
	{
		Il2CppClassPointerStore<LODUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%472f7dd4570e223e55180d9ca29de02d42641f41");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODUtility>.NativeClassPtr);
		LODUtility.NativeFieldInfoPtr_StaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODUtility>.NativeClassPtr, "%a8903c62ad86cb38584b20acd45de568252bb055");
		LODUtility.NativeMethodInfoPtr_GetEnvironmentMode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODUtility>.NativeClassPtr, 100678471);
		LODUtility.NativeMethodInfoPtr_GetDistanceFromTransform = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODUtility>.NativeClassPtr, 100678472);
		LODUtility.NativeMethodInfoPtr_GetDistanceFromPosition = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODUtility>.NativeClassPtr, 100678473);
		LODUtility.NativeMethodInfoPtr_AdjustDistance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODUtility>.NativeClassPtr, 100678474);
	}

	public LODUtility(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static float StaticValue
	{
		get
		{
			float result;
			// The runtime writes the float through the local's address. Nothing is cached, so each
			// read sees the current native value.
			IL2CPP.il2cpp_field_static_get_value(LODUtility.NativeFieldInfoPtr_StaticValue, (void*)(&result));
			return result;
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 244038, RefRangeEnd = 244042, XrefRangeStart = 244032, XrefRangeEnd = 244038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static LODEnvironmentMode GetEnvironmentMode(Transform transform)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr intPtr;
		// A static call passes a zero instance pointer. Any native exception comes back through
		// intPtr and is rethrown on the next line, so the result is unboxed only after a
		// successful call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LODUtility.NativeMethodInfoPtr_GetEnvironmentMode, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(LODEnvironmentMode*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnvironmentMode;

	private static readonly IntPtr NativeMethodInfoPtr_GetDistanceFromTransform;

	private static readonly IntPtr NativeMethodInfoPtr_GetDistanceFromPosition;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustDistance;
}
