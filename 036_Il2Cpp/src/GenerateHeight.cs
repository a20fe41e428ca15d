/*
 * Wraps a native game object so managed code can create and call it. The static constructor
 * resolves the native class and three method handles once. The parameterless constructor allocates
 * a native object and runs its native constructor through a stored handle. The pointer constructor
 * wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public class GenerateHeight : ProceduralComponent
{
	/// <summary>
	/// These handles are assigned only in the static constructor, which runs before any instance
	/// constructor can read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppStructArray_1_Int16_Int32_Vector3_Vector3_UInt32_Single_Single_Single_Single_Single_Single_Single_Single_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;

	public GenerateHeight(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(37)]
	[CachedScanResults(RefRangeStart = 267707, RefRangeEnd = 267744, XrefRangeStart = 267707, XrefRangeEnd = 267744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenerateHeight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateHeight>.NativeClassPtr))
	{
		// Allocating the native object does not run its constructor, so this call runs it with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(GenerateHeight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A native exception reported through exc is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GenerateHeight()
	{
		Il2CppClassPointerStore<GenerateHeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenerateHeight");
		// The class is initialized before its methods are looked up by metadata token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateHeight>.NativeClassPtr);
		GenerateHeight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateHeight>.NativeClassPtr, 100680868);
		GenerateHeight.NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppStructArray_1_Int16_Int32_Vector3_Vector3_UInt32_Single_Single_Single_Single_Single_Single_Single_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateHeight>.NativeClassPtr, 100680869);
		GenerateHeight.NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateHeight>.NativeClassPtr, 100680870);
	}
}
