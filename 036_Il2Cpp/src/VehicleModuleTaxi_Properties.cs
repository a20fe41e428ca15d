/*
 * Accesses the native object's fields directly in memory, at the object pointer plus each field's
 * offset, without calling any native method. Reference fields are wrapped on read, and on write
 * they are stored through the GC write barrier. Value fields are copied in or out as raw bytes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class VehicleModuleTaxi : VehicleModuleStorage
{
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get
        {
            // The field's address is the object's base pointer plus the offset taken from the
            // field handle.
            IntPtr intPtr3 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
            // il2cpp_value_box copies the struct into a new box, so the returned wrapper is a
            // snapshot. There is no setter, so the field cannot be written through this property.
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr3));
        }
    }

    public unsafe SoundDefinition kickButtonSound
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kickButtonSound));
            // The field slot holds a pointer to the referenced native object; zero means the field
            // is null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SoundDefinition result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed wrapper for the native pointer, which is
                // then cast to the field's type.
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<SoundDefinition>(intPtr2);
                result = (SoundDefinition)il2CppObjectBase;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference; a plain pointer write could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kickButtonSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SphereCollider kickButtonCollider
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kickButtonCollider));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SphereCollider result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<SphereCollider>(intPtr2);
                result = (SphereCollider)il2CppObjectBase;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as kickButtonSound, at this field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kickButtonCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float maxKickVelocity
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxKickVelocity));
            // The float lives inline in the object, so it is read and written directly without
            // boxing or a write barrier.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxKickVelocity)) = value;
        }
    }
}
