/*
 * Binds the native GenerateTextures class and forwards its boolean property to the native object.
 * The static constructor resolves the class in Assembly-CSharp.dll, initialises it and caches
 * handles for the constructor, Process and the property getter. The parameterless constructor
 * creates and constructs a native instance, and prop_Boolean_0 invokes the native getter through
 * virtual dispatch and unboxes the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class GenerateTextures : ProceduralComponent
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	/// <summary>
	/// Allocates the native object and then runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenerateTextures() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateTextures>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(GenerateTextures.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The value comes from the native getter, resolved against the object's real class so that an
	/// override in a subclass applies.
	/// </summary>
	public override unsafe bool prop_Boolean_0
	{
		[CallerCount(402)]
		[CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GenerateTextures.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// A native exception thrown by the getter is raised here, before the unbox touches the
			// result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the single bool stored inside the boxed return value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Order matters: class handle, then class initialisation, then method tokens.
	/// </summary>
	static GenerateTextures()
	{
		Il2CppClassPointerStore<GenerateTextures>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenerateTextures");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateTextures>.NativeClassPtr);
		GenerateTextures.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateTextures>.NativeClassPtr, 100681004);
		GenerateTextures.NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateTextures>.NativeClassPtr, 100681005);
		GenerateTextures.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateTextures>.NativeClassPtr, 100681006);
	}

	/// <summary>
	/// Wraps a native pointer already in hand.
	/// </summary>
	public GenerateTextures(IntPtr pointer) : base(pointer)
	{
	}
}
