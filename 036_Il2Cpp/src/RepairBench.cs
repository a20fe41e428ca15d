/*
 * Gives managed code access to a native RepairBench object's fields by reading and writing its
 * memory directly. Each instance accessor adds the field's runtime offset to the object's native
 * pointer. That offset comes from a field handle filled in by the static constructor, so the
 * handles must be set before any property is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class RepairBench : StorageContainer
{
	public unsafe RepairBench(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float maxConditionLostOnRepair
	{
		get
		{
			float result = *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RepairBench.NativeFieldInfoPtr_maxConditionLostOnRepair));
			return result;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RepairBench.NativeFieldInfoPtr_maxConditionLostOnRepair)) = value;
		}
	}

	public unsafe GameObjectRef skinchangeEffect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RepairBench.NativeFieldInfoPtr_skinchangeEffect));
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// returns a managed wrapper for that native object.
			GameObjectRef result = intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObjectRef>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier instead of a raw pointer write,
			// so the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RepairBench.NativeFieldInfoPtr_skinchangeEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe float field_Public_Static_Single_0
	{
		get
		{
			float result;
			// A static field has no instance offset, so the runtime copies its value into this
			// local.
			IL2CPP.il2cpp_field_static_get_value(RepairBench.NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)(&result));
			return result;
		}
	}
}
