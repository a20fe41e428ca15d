/*
 * Exposes a native game component to managed code so its fields can be read and written and its
 * lifecycle methods triggered. The static constructor resolves the native class, its field
 * descriptors and its method handles once. Each property adds the native field offset to the
 * object's address and reads or writes that memory directly. Each method forwards to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Reference fields are
 * assigned through the GC write barrier, while the Bounds and float fields are written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ParticleEmitFromParentObject : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 204105, XrefRangeEnd = 204123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Throws before the native call is made if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Update takes no arguments, so the argument array is null; a native exception comes back
		// through ptr instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(ParticleEmitFromParentObject.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		// A non-zero exception pointer is rethrown here as a managed exception, so callers see
		// native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The native object is allocated and bound to this wrapper through the pointer constructor
	/// first, and only then is the native constructor run on it.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeEnd = 53340, RefRangeStart = 53064, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParticleEmitFromParentObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleEmitFromParentObject>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ParticleEmitFromParentObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 204123, XrefRangeEnd = 204144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnEnable is invoked the same way as Update: no arguments, with the native exception
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(ParticleEmitFromParentObject.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe string bonename
	{
		get
		{
			// The field holds a pointer to a native string, so the slot is dereferenced and
			// converted to a managed string on every read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEmitFromParentObject.NativeFieldInfoPtr_bonename));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the write barrier so
			// the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParticleEmitFromParentObject.NativeFieldInfoPtr_bonename)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Bounds field_Private_Bounds_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEmitFromParentObject.NativeFieldInfoPtr_field_Private_Bounds_0));
			// Bounds is a plain struct of vectors, so it is read straight out of the object's
			// memory with no conversion.
			return *(Bounds*)(void*)intPtr;
		}
		set
		{
			*(Bounds*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEmitFromParentObject.NativeFieldInfoPtr_field_Private_Bounds_0)) = value;
		}
	}

	public unsafe Transform field_Private_Transform_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEmitFromParentObject.NativeFieldInfoPtr_field_Private_Transform_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			// A zero slot means no Transform is assigned and maps to null; otherwise the pool
			// returns a wrapper for that native pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParticleEmitFromParentObject.NativeFieldInfoPtr_field_Private_Transform_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BaseEntity field_Private_BaseEntity_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEmitFromParentObject.NativeFieldInfoPtr_field_Private_BaseEntity_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BaseEntity result;
			// Same null mapping as the Transform field: a zero pointer yields null, and anything
			// else is wrapped through the pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BaseEntity>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The entity reference is stored through the write barrier, and a null value clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParticleEmitFromParentObject.NativeFieldInfoPtr_field_Private_BaseEntity_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEmitFromParentObject.NativeFieldInfoPtr_field_Private_Single_0));
			// A float holds no reference, so it is read and written directly at its offset.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEmitFromParentObject.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// The class pointer must be set and the class initialised before any field or method lookup,
	/// since every later lookup is made against that pointer.
	/// </summary>
	static ParticleEmitFromParentObject()
	{
		Il2CppClassPointerStore<ParticleEmitFromParentObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleEmitFromParentObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleEmitFromParentObject>.NativeClassPtr);
		ParticleEmitFromParentObject.NativeFieldInfoPtr_bonename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEmitFromParentObject>.NativeClassPtr, "bonename");
		ParticleEmitFromParentObject.NativeFieldInfoPtr_field_Private_Bounds_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEmitFromParentObject>.NativeClassPtr, "%bb83a1b569af3cbd1ea09652903dd4c7ebbf684a");
		ParticleEmitFromParentObject.NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEmitFromParentObject>.NativeClassPtr, "%f7a28f4235db442ec9b8daa70c013bf54518c3ff");
		ParticleEmitFromParentObject.NativeFieldInfoPtr_field_Private_BaseEntity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEmitFromParentObject>.NativeClassPtr, "%a5ea0b553f74d5602a04aeba9b5d3e6e9dca5d4c");
		ParticleEmitFromParentObject.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEmitFromParentObject>.NativeClassPtr, "%5cb591f59f0ab81472914fd23440252ee98c56d3");
		// Methods are found by metadata token, not by name; each token must match the method the
		// handle's name describes.
		ParticleEmitFromParentObject.NativeMethodInfoPtr_Method_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEmitFromParentObject>.NativeClassPtr, 100674978);
		ParticleEmitFromParentObject.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEmitFromParentObject>.NativeClassPtr, 100674979);
		ParticleEmitFromParentObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEmitFromParentObject>.NativeClassPtr, 100674980);
		ParticleEmitFromParentObject.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEmitFromParentObject>.NativeClassPtr, 100674981);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor and the object pool both rely on this.
	/// </summary>
	public ParticleEmitFromParentObject(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field descriptors are resolved once; the actual offset is read from them on each property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bonename;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Bounds_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_BaseEntity_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
}
