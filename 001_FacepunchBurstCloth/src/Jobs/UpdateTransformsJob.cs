/*
 * Exposes a native IL2CPP job struct to managed code so its two inline NativeArray fields, one of
 * BoneData and one of BoneState, can be read and written. The static constructor runs first and
 * stores the class pointer, two field handles and a method handle. Every property accessor turns
 * its field handle into a byte offset and adds it to the object's native pointer to reach the
 * field. Reads box the struct found at that address, and writes copy the value's raw struct bytes
 * into it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

namespace Facepunch.BurstCloth.Jobs
{
    public sealed class UpdateTransformsJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runtime handle for the Data field, set in the static constructor. The accessors ask the
        /// runtime for its byte offset on every call.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Data;

        /// <summary>
        /// Runtime handle for the State field, used by the State accessors in the same way.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_State;

        public unsafe Unity.Collections.NativeArray<global::Facepunch.BurstCloth.Jobs.BoneData> Data
        {
            get
            {
                // The field's address is the object's native pointer plus the offset the runtime
                // reports for Data. The offset counts from the start of the object.
                System.IntPtr intPtr1 = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Facepunch.BurstCloth.Jobs.UpdateTransformsJob.NativeFieldInfoPtr_Data));
                // The array struct is stored inline in the job, so a boxed copy of it is
                // returned; changes to the copy do not reach the job.
                return new Unity.Collections.NativeArray<global::Facepunch.BurstCloth.Jobs.BoneData>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<global::Facepunch.BurstCloth.Jobs.BoneData>>.NativeClassPtr, intPtr1));
            }
            set
            {
                System.IntPtr intPtr1 = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Facepunch.BurstCloth.Jobs.UpdateTransformsJob.NativeFieldInfoPtr_Data));
                // The value's struct bytes are copied over the inline field.
                uint align = 0;
                // The copy length is the runtime's value size for NativeArray<BoneData>, so
                // exactly one struct's bytes are written. The call fills align, but nothing reads
                // it.
                int size = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_value_size(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<global::Facepunch.BurstCloth.Jobs.BoneData>>.NativeClassPtr, ref align);
                // Unboxing the value yields a pointer to its struct bytes. Both the destination
                // capacity and the copy count are size, so the copy writes the whole field and
                // nothing beyond it.
                System.Buffer.MemoryCopy((void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)), (void*) intPtr1, size, size);
            }
        }

        public unsafe Unity.Collections.NativeArray<global::Facepunch.BurstCloth.Jobs.BoneState> State
        {
            get
            {
                // Same address calculation as for Data, using the State field's offset.
                System.IntPtr intPtr1 = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Facepunch.BurstCloth.Jobs.UpdateTransformsJob.NativeFieldInfoPtr_State));
                // As with Data, a boxed copy of the inline struct.
                return new Unity.Collections.NativeArray<global::Facepunch.BurstCloth.Jobs.BoneState>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<global::Facepunch.BurstCloth.Jobs.BoneState>>.NativeClassPtr, intPtr1));
            }
            set
            {
                System.IntPtr intPtr1 = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Facepunch.BurstCloth.Jobs.UpdateTransformsJob.NativeFieldInfoPtr_State));
                // Same byte copy as the Data setter.
                uint align = 0;
                // The size is taken from NativeArray<BoneState>, which has its own class pointer.
                int size = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_value_size(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<global::Facepunch.BurstCloth.Jobs.BoneState>>.NativeClassPtr, ref align);
                System.Buffer.MemoryCopy((void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)), (void*) intPtr1, size, size);
            }
        }

        /// <summary>
        /// Handle for the native Execute method, taking an int and a TransformAccess. The static
        /// constructor resolves it by metadata token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_TransformAccess_0;

        static UpdateTransformsJob()
        {
            // This runs before the other lookups because each of them takes the class pointer as
            // input. The class is found by assembly, namespace and type name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.BurstCloth.Jobs.UpdateTransformsJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.BurstCloth.dll", "Facepunch.BurstCloth.Jobs", "UpdateTransformsJob");
            // Runs the native class initializer before any field or method handles are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.BurstCloth.Jobs.UpdateTransformsJob>.NativeClassPtr);
            Facepunch.BurstCloth.Jobs.UpdateTransformsJob.NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.BurstCloth.Jobs.UpdateTransformsJob>.NativeClassPtr, "Data");
            Facepunch.BurstCloth.Jobs.UpdateTransformsJob.NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.BurstCloth.Jobs.UpdateTransformsJob>.NativeClassPtr, "State");
            // This method is looked up by metadata token, not by name, so the number has to match
            // the loaded assembly.
            Facepunch.BurstCloth.Jobs.UpdateTransformsJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_TransformAccess_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.BurstCloth.Jobs.UpdateTransformsJob>.NativeClassPtr, 100663379);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer and allocates nothing.
        /// </summary>
        public UpdateTransformsJob(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class, so its fields start zeroed and both
        /// getters return zeroed arrays until set.
        /// </summary>
        public UpdateTransformsJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Facepunch.BurstCloth.Jobs.UpdateTransformsJob>.NativeClassPtr))
        {
        }
    }
}
