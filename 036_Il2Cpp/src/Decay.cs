/*
 * Wraps the native Decay prefab attribute so managed code can construct it and call its
 * Type-returning virtual method. The static constructor resolves the class and two method handles
 * once, and both members depend on them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rust;
using UnityEngine;

public class Decay : PrefabAttribute
{
	/// <summary>
	/// Creates the native object, then runs the native constructor on it with no arguments and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Decay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Decay>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(Decay.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212660, XrefRangeEnd = 212666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Type Method_Protected_Abstract_Virtual_New_Type_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		// The method is found on the object's actual native class, so a subclass override runs
		// when one exists.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Decay.NativeMethodInfoPtr_Method_Protected_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null native result yields null. Otherwise the pooled managed wrapper for that native
		// Type object is returned.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
	}
	static Decay()
	{
		Il2CppClassPointerStore<Decay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Decay");
		// Class initialization comes before the method lookups so the native type is ready before
		// any instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Decay>.NativeClassPtr);
		Decay.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100675890);
		Decay.NativeMethodInfoPtr_Method_Protected_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decay>.NativeClassPtr, 100675891);
	}

	public Decay(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Type_0;
}
