/*
 * Gives managed code a wrapper around the game's native TerrainTopologyAdd object. The static
 * constructor looks up the native class once, initialises it, and caches handles for its field and
 * methods. The TopologyType property reads and writes the native field directly in the object's
 * memory. The parameterless constructor allocates a new native object and runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class TerrainTopologyAdd : TerrainModifier
{
	/// <summary>
	/// Wraps an existing native object as it is, without running any native constructor.
	/// </summary>
	public unsafe TerrainTopologyAdd(nint pointer) : base(pointer)
	{
	}

	public unsafe TerrainTopology.Enum TopologyType
	{
		get
		{
			// The field's address is the object's native address plus the field offset taken from
			// the cached field handle; the conversion throws if this wrapper has no native object.
			nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopologyType));
			return *(TerrainTopology.Enum*)fieldPointer;
		}
		set
		{
			*(TerrainTopology.Enum*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopologyType)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_TopologyType;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_Vector3_Single_Single_Single_0;

	static TerrainTopologyAdd()
	{
		// The class pointer has to be stored first, because every lookup below depends on it.
		Il2CppClassPointerStore<TerrainTopologyAdd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainTopologyAdd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainTopologyAdd>.NativeClassPtr);
		NativeFieldInfoPtr_TopologyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTopologyAdd>.NativeClassPtr, "TopologyType");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTopologyAdd>.NativeClassPtr, 100681131);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTopologyAdd>.NativeClassPtr, 100681132);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276248, XrefRangeEnd = 276252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerrainTopologyAdd()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainTopologyAdd>.NativeClassPtr))
	{
		// Any native exception is returned in exc and raised as a managed exception by the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
