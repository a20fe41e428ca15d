/*
 * Binds the native GenerateSplat class. The static constructor finds the class in
 * Assembly-CSharp.dll, runs its native static initialisation and fetches handles for the
 * constructor, a static method and Process. Only the constructors are exposed: the parameterless
 * one allocates and constructs a native object and rethrows any native exception, and the pointer
 * one wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class GenerateSplat : ProceduralComponent
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppStructArray_1_Byte_Int32_Vector3_Vector3_UInt32_Single_Single_Il2CppStructArray_1_Int16_Int32_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_Int32_Int32_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;

	/// <summary>
	/// Allocates the native object and then runs its native constructor, because both steps are
	/// needed for a usable instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenerateSplat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateSplat>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(GenerateSplat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// Rethrows a native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class handle must be set and initialised before the token lookups below use it.
	/// </summary>
	static GenerateSplat()
	{
		Il2CppClassPointerStore<GenerateSplat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenerateSplat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateSplat>.NativeClassPtr);
		GenerateSplat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSplat>.NativeClassPtr, 100680998);
		GenerateSplat.NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppStructArray_1_Byte_Int32_Vector3_Vector3_UInt32_Single_Single_Il2CppStructArray_1_Int16_Int32_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSplat>.NativeClassPtr, 100680999);
		GenerateSplat.NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSplat>.NativeClassPtr, 100681000);
	}

	/// <summary>
	/// Wraps an existing native pointer and runs no native code.
	/// </summary>
	public GenerateSplat(IntPtr pointer) : base(pointer)
	{
	}
}
