/*
 * Wraps the native BuildingBlockDecay type, a Decay subclass that adds only its own parameterless
 * constructor. Managed code can use it to create a native instance or to wrap an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rust;
using UnityEngine;

public class BuildingBlockDecay : Decay
{
	/// <summary>
	/// Allocates the native object through the pointer constructor, then invokes the native
	/// constructor resolved in the static initializer. Any native exception is turned into a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212656, XrefRangeEnd = 212660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuildingBlockDecay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingBlockDecay>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(BuildingBlockDecay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BuildingBlockDecay()
	{
		Il2CppClassPointerStore<BuildingBlockDecay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuildingBlockDecay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingBlockDecay>.NativeClassPtr);
		BuildingBlockDecay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingBlockDecay>.NativeClassPtr, 100675888);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor.
	/// </summary>
	public BuildingBlockDecay(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
