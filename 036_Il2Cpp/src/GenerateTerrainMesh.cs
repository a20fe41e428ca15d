/*
 * Binds the native GenerateTerrainMesh class and forwards its boolean property to the native
 * object. The static constructor resolves the class, runs its native static initialisation and
 * caches handles for the constructor, Process and the property getter. Constructing a managed
 * instance allocates and constructs the native object, and reading prop_Boolean_0 calls the native
 * getter and unboxes its answer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class GenerateTerrainMesh : ProceduralComponent
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	/// <summary>
	/// Two steps are needed: allocate the native object, then run its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenerateTerrainMesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateTerrainMesh>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(GenerateTerrainMesh.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides ProceduralComponent's flag by asking the native object, and the virtual-method
	/// lookup picks the implementation for the object's actual native class.
	/// </summary>
	public override unsafe bool prop_Boolean_0
	{
		[CallerCount(402)]
		[CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The cached handle is resolved per call against this object, so a native subclass
			// override is the one invoked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GenerateTerrainMesh.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a boxed bool, and unboxing gives a pointer to its one-byte
			// payload, which is read as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The class handle is resolved and initialised before the three token lookups depend on it.
	/// </summary>
	static GenerateTerrainMesh()
	{
		Il2CppClassPointerStore<GenerateTerrainMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenerateTerrainMesh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateTerrainMesh>.NativeClassPtr);
		GenerateTerrainMesh.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateTerrainMesh>.NativeClassPtr, 100681001);
		GenerateTerrainMesh.NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateTerrainMesh>.NativeClassPtr, 100681002);
		GenerateTerrainMesh.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateTerrainMesh>.NativeClassPtr, 100681003);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public GenerateTerrainMesh(IntPtr pointer) : base(pointer)
	{
	}
}
