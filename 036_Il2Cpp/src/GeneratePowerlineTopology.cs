/*
 * Wraps the native power line step: the static constructor resolves the native class and its
 * method handles once, the parameterless constructor allocates a native object and runs its native
 * constructor, and the pointer constructor wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class GeneratePowerlineTopology : ProceduralComponent
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;

	/// <summary>
	/// Wraps an existing native object without running the native constructor, so its native state
	/// stays as it is.
	/// </summary>
	public GeneratePowerlineTopology(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(37)]
	[CachedScanResults(RefRangeStart = 267707, RefRangeEnd = 267744, XrefRangeStart = 267707, XrefRangeEnd = 267744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GeneratePowerlineTopology()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratePowerlineTopology>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A native exception comes back through exc instead of being thrown, so the next line must
		// run to surface it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GeneratePowerlineTopology()
	{
		// The class is found by assembly, empty namespace and name, and both method lookups below
		// need this pointer.
		Il2CppClassPointerStore<GeneratePowerlineTopology>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GeneratePowerlineTopology");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratePowerlineTopology>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePowerlineTopology>.NativeClassPtr, 100680887);
		NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePowerlineTopology>.NativeClassPtr, 100680888);
	}
}
