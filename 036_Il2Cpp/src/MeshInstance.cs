/*
 * Gives managed code access to one native value-type mesh record held in a boxed object. Position,
 * rotation and scale are read and written directly at field offsets in that object's memory. The
 * Data reference is stored through a garbage-collector write barrier. The mesh is reached only
 * through native getter and setter methods. Every accessor depends on the class, field and method
 * handles that the static constructor resolves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%d5445e02e55f12dd507a3f196d207cd791255b8b")]
public sealed class MeshInstance : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Position;

	private static readonly nint NativeFieldInfoPtr_Rotation;

	private static readonly nint NativeFieldInfoPtr_Scale;

	private static readonly nint NativeFieldInfoPtr_Data;

	private static readonly nint NativeMethodInfoPtr_SetMesh;

	private static readonly nint NativeMethodInfoPtr_GetMesh;

	public unsafe Mesh Mesh
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 183908, RefRangeEnd = 183916, XrefRangeStart = 183908, XrefRangeEnd = 183908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			// Native methods of a value type take a pointer to its unboxed fields rather than the
			// boxed object, so the call runs on the unboxed data.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMesh, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// A zero result means no mesh, which maps to null; any other pointer gets a managed
			// wrapper from the pool.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Mesh>(intPtr);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 183904, RefRangeEnd = 183908, XrefRangeStart = 183899, XrefRangeEnd = 183904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint* args = stackalloc nint[1];
			// Il2CppObjectBaseToPtr is used here because a null mesh is allowed and is passed as a
			// zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Running the setter on the unboxed data changes this boxed record in place.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMesh, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	static MeshInstance()
	{
		Il2CppClassPointerStore<MeshInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%d5445e02e55f12dd507a3f196d207cd791255b8b");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshInstance>.NativeClassPtr);
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshInstance>.NativeClassPtr, "%60bdfb9d8f63ae067229903f9d9ad87e5ff372bc");
		NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshInstance>.NativeClassPtr, "%dfde4b21f0bd0bbd8954842652ad2b7f62e1f3b6");
		NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshInstance>.NativeClassPtr, "%13e6f813e1b435acb8fcb0a8a183434d39b1fa33");
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshInstance>.NativeClassPtr, "%b1e43f173d95db8de8e7883dcd511363c8abc0c4");
		NativeMethodInfoPtr_SetMesh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInstance>.NativeClassPtr, 100673728);
		NativeMethodInfoPtr_GetMesh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInstance>.NativeClassPtr, 100673729);
	}

	/// <summary>
	/// Wraps an existing boxed record at this pointer.
	/// </summary>
	public MeshInstance(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed record; no native constructor runs here.
	/// </summary>
	public MeshInstance()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshInstance>.NativeClassPtr))
	{
	}

	public unsafe Vector3 Position
	{
		get
		{
			// The offset is measured from the boxed object's pointer, so a Vector3 field at offset
			// 16 is read as three floats from bytes 16 to 27.
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
		}
	}

	public unsafe Quaternion Rotation
	{
		get
		{
			// Uses the same direct access as Position, but a Quaternion spans four floats, which
			// is 16 bytes.
			return *(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
		}
		set
		{
			*(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation)) = value;
		}
	}

	public unsafe Vector3 Scale
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
		}
	}

	public unsafe ObjectPublicAbstractSealedDi2MeDaUnique.Data Data
	{
		get
		{
			// arg is the address of the field slot, not the field's value.
			nint arg = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			// The slot holds a pointer to a native object, so it is dereferenced once more.
			nint intPtr = *(nint*)arg;
			// A zero slot means no data and returns null.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<ObjectPublicAbstractSealedDi2MeDaUnique.Data>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the write barrier so the native garbage collector
			// sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
