/*
 * Binds the native GenerateTopology class. The static constructor locates the class, runs its
 * native static initialisation and caches handles for the constructor, a static method and
 * Process, all by metadata token. The parameterless constructor allocates a native object and runs
 * its constructor, rethrowing any native failure, and the pointer constructor wraps an existing
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class GenerateTopology : ProceduralComponent
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppStructArray_1_Int32_Int32_Vector3_Vector3_UInt32_Single_Single_Single_Single_Single_Single_Single_Single_Single_Il2CppStructArray_1_Int16_Int32_Il2CppStructArray_1_Byte_Int32_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;

	/// <summary>
	/// Allocation followed by the native constructor call, so the object is fully initialised
	/// natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenerateTopology() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateTopology>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(GenerateTopology.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// Turns a native exception into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves and initialises the class before any method lookup against its handle.
	/// </summary>
	static GenerateTopology()
	{
		Il2CppClassPointerStore<GenerateTopology>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenerateTopology");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateTopology>.NativeClassPtr);
		GenerateTopology.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateTopology>.NativeClassPtr, 100681007);
		GenerateTopology.NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppStructArray_1_Int32_Int32_Vector3_Vector3_UInt32_Single_Single_Single_Single_Single_Single_Single_Single_Single_Il2CppStructArray_1_Int16_Int32_Il2CppStructArray_1_Byte_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateTopology>.NativeClassPtr, 100681008);
		GenerateTopology.NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateTopology>.NativeClassPtr, 100681009);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public GenerateTopology(IntPtr pointer) : base(pointer)
	{
	}
}
