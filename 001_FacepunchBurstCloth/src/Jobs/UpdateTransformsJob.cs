using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

namespace Facepunch.BurstCloth.Jobs
{
    /// <summary>
    /// Managed wrapper over the native job struct; every member reads or writes the native object
    /// at runtime-resolved field offsets, so it depends on the static constructor having run.
    /// </summary>
    public sealed class UpdateTransformsJob : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Data;

        private static readonly System.IntPtr NativeFieldInfoPtr_State;

        public unsafe Unity.Collections.NativeArray<global::Facepunch.BurstCloth.Jobs.BoneData> Data
        {
            get
            {
                System.IntPtr intPtr1 = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Facepunch.BurstCloth.Jobs.UpdateTransformsJob.NativeFieldInfoPtr_Data));
                // The field holds an object pointer, so one dereference yields the native array
                // object itself.
                System.IntPtr intPtr2 = *(System.IntPtr*) intPtr1;
                // A zero field value maps to null, not an empty array, so callers must null-check
                // before using the result.
                return intPtr2 == System.IntPtr.Zero ? (Unity.Collections.NativeArray<global::Facepunch.BurstCloth.Jobs.BoneData>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Collections.NativeArray<global::Facepunch.BurstCloth.Jobs.BoneData>>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Writes go through the GC write barrier so the collector sees the new reference;
                // a plain store could let the referenced object be collected or missed. A null
                // value stores a null pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((System.Byte*) intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Facepunch.BurstCloth.Jobs.UpdateTransformsJob.NativeFieldInfoPtr_Data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        public unsafe Unity.Collections.NativeArray<global::Facepunch.BurstCloth.Jobs.BoneState> State
        {
            get
            {
                System.IntPtr intPtr1 = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Facepunch.BurstCloth.Jobs.UpdateTransformsJob.NativeFieldInfoPtr_State));
                System.IntPtr intPtr2 = *(System.IntPtr*) intPtr1;
                // As with Data, a zero pointer comes back as null.
                return intPtr2 == System.IntPtr.Zero ? (Unity.Collections.NativeArray<global::Facepunch.BurstCloth.Jobs.BoneState>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Collections.NativeArray<global::Facepunch.BurstCloth.Jobs.BoneState>>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Same barrier rule as the Data setter applies to State.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((System.Byte*) intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Facepunch.BurstCloth.Jobs.UpdateTransformsJob.NativeFieldInfoPtr_State)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_TransformAccess_0;

        static UpdateTransformsJob()
        {
            // The class pointer must be stored and the native class initialised before any field
            // or method lookup, since those lookups take this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.BurstCloth.Jobs.UpdateTransformsJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.BurstCloth.dll", "Facepunch.BurstCloth.Jobs", "UpdateTransformsJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.BurstCloth.Jobs.UpdateTransformsJob>.NativeClassPtr);
            Facepunch.BurstCloth.Jobs.UpdateTransformsJob.NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.BurstCloth.Jobs.UpdateTransformsJob>.NativeClassPtr, "Data");
            Facepunch.BurstCloth.Jobs.UpdateTransformsJob.NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.BurstCloth.Jobs.UpdateTransformsJob>.NativeClassPtr, "State");
            // The Execute method is resolved by metadata token rather than by name, so the pointer
            // is only valid while the loaded assembly matches this token.
            Facepunch.BurstCloth.Jobs.UpdateTransformsJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_TransformAccess_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.BurstCloth.Jobs.UpdateTransformsJob>.NativeClassPtr, 100663379);
        }

        public UpdateTransformsJob(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class, so its fields start zeroed and both
        /// getters return null until set.
        /// </summary>
        public UpdateTransformsJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Facepunch.BurstCloth.Jobs.UpdateTransformsJob>.NativeClassPtr))
        {
        }
    }
}
