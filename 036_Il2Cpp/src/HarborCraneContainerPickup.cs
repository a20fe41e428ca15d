/*
 * Lets managed code read, write and call into a native crane component and two of its nested value
 * types while the game runs. Each type finds its native class, field handles and method handles
 * once, in its static constructor. After that, every field accessor adds a field offset to the
 * object's native pointer, and every method packs its arguments into a pointer array for
 * il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are rethrown in
 * managed code. Reference fields are read through the wrapper pool and stored through a GC write
 * barrier, while numbers, flags and vectors are copied straight through memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProtoBuf;
using UnityEngine;

/// <summary>
/// The managed instance holds only a native pointer and keeps no copy of the data. Every property
/// reads or writes native memory at call time, so two wrappers around the same pointer always see
/// the same values.
/// </summary>
public class HarborCraneContainerPickup : HarborCrane
{
    /// <summary>
    /// A self-contained managed copy of a native value type. The explicit offsets 0, 4 and 8 give
    /// three 4-byte floats in 12 bytes, and this must match the native layout because the crane's
    /// struct-returning method dereferences unboxed native data straight into this type. It holds
    /// its own data rather than a pointer, so editing a copy never reaches the game.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("HarborCraneContainerPickup/%e2c2d01e5d7d95b727770e4a22f7b5552ccefc1d")]
    public struct ValueTypeNPublicSealedSiSiSiSiUnique
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypeNPublicSealedSiSiSiSiUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ValueTypeNPublicSealedSiSiSiSiUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypeNPublicSealedSiSiSiSiUnique_ValueTypeNPublicSealedSiSiSiSiUnique_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

        /// <summary>
        /// If these offsets drift from the native field order, every direct copy silently reads the
        /// wrong float. For example, swapping 0 and 4 would return the second native float as
        /// field_Private_Single_0.
        /// </summary>
        [FieldOffset(0)]
        public float field_Private_Single_0;

        [FieldOffset(4)]
        public float field_Public_Single_0;

        [FieldOffset(8)]
        public float field_Public_Single_1;

        /// <summary>
        /// Both accessors touch only this managed struct and make no native call. Setting it on a
        /// local copy therefore changes only that copy, and the value reaches native code only when
        /// the whole struct is passed back.
        /// </summary>
        public float prop_Single_0
        {
            [CallerCount(0)]
            get
            {
                return field_Private_Single_0;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 89014, RefRangeEnd = 89017, XrefRangeStart = 89014, XrefRangeEnd = 89017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                field_Private_Single_0 = value;
            }
        }

        /// <summary>
        /// Runs once, the first time the struct type is used. It finds the nested native class
        /// inside the crane's native class, runs its native class initializer, then binds field
        /// handles by name and method handles by metadata token.
        /// </summary>
        static ValueTypeNPublicSealedSiSiSiSiUnique()
        {
            // Nested types are looked up relative to the outer native class pointer, so the
            // crane's class pointer must already be set when this runs.
            Il2CppClassPointerStore<ValueTypeNPublicSealedSiSiSiSiUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr, "%e2c2d01e5d7d95b727770e4a22f7b5552ccefc1d");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPublicSealedSiSiSiSiUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Private_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedSiSiSiSiUnique>.NativeClassPtr, "%d446d80f4aaf43f554d0e8f058d3d222934a0f60");
            NativeFieldInfoPtr_field_Public_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedSiSiSiSiUnique>.NativeClassPtr, "%9691d3781af5bdc9af7eb0f31dae07d8b7ca25c6");
            NativeFieldInfoPtr_field_Public_Single_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedSiSiSiSiUnique>.NativeClassPtr, "%1f3c65d57e543ce7be2847eb06e64b71fdd718e0");
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypeNPublicSealedSiSiSiSiUnique_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedSiSiSiSiUnique>.NativeClassPtr, 100679685);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ValueTypeNPublicSealedSiSiSiSiUnique_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedSiSiSiSiUnique>.NativeClassPtr, 100679686);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedSiSiSiSiUnique>.NativeClassPtr, 100679687);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypeNPublicSealedSiSiSiSiUnique_ValueTypeNPublicSealedSiSiSiSiUnique_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedSiSiSiSiUnique>.NativeClassPtr, 100679688);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedSiSiSiSiUnique>.NativeClassPtr, 100679689);
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedSiSiSiSiUnique>.NativeClassPtr, 100679690);
        }
    }

    /// <summary>
    /// Unlike the struct above, this wraps a boxed native value: the managed object stores only the
    /// box pointer. Its field accessors therefore read and write the native box itself, holding one
    /// Transform reference and two ints.
    /// </summary>
    [ObfuscatedName("HarborCraneContainerPickup/%42108573cbb487e6997a50b4e0e08c56b532764d")]
    public sealed class ValueTypeNPublicSealedTrInInInUnique : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Transform_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

        /// <summary>
        /// Value-type instance methods take a pointer to the raw data as their this-argument, so
        /// the box is unboxed before the call. The int result comes back as a boxed object, which
        /// is unboxed and dereferenced to get the number.
        /// </summary>
        public unsafe int prop_Int32_0
        {
            [CallerCount(0)]
            get
            {
                // Throws right away if this wrapper has no native object, before any native call
                // is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                // The rethrow happens before the result is touched, so a failed call never reaches
                // the unbox of a null result pointer.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Binds this nested class the same way as the struct above. It looks it up under the
        /// crane's native class, initializes it, then resolves its three fields by name and its
        /// accessor methods by token.
        /// </summary>
        static ValueTypeNPublicSealedTrInInInUnique()
        {
            Il2CppClassPointerStore<ValueTypeNPublicSealedTrInInInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr, "%42108573cbb487e6997a50b4e0e08c56b532764d");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPublicSealedTrInInInUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedTrInInInUnique>.NativeClassPtr, "%6c94fc6894f42f887700f52f9461da3aea4b91c9");
            NativeFieldInfoPtr_field_Private_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedTrInInInUnique>.NativeClassPtr, "%a93f76d65a4a5216885530a0a0eee675789f2713");
            NativeFieldInfoPtr_field_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedTrInInInUnique>.NativeClassPtr, "%c9365ab3d7347d79c2b705058fc9b35c6c00bedc");
            NativeMethodInfoPtr_Method_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedTrInInInUnique>.NativeClassPtr, 100679691);
            NativeMethodInfoPtr_Method_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedTrInInInUnique>.NativeClassPtr, 100679692);
        }

        /// <summary>
        /// Wraps an existing native box without allocating anything. This is the constructor used
        /// when a native pointer is turned into a managed object, as in the pool lookups further
        /// down.
        /// </summary>
        public ValueTypeNPublicSealedTrInInInUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of this type and wraps it. No native constructor is invoked
        /// here, so all fields start at their zero values.
        /// </summary>
        public ValueTypeNPublicSealedTrInInInUnique()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypeNPublicSealedTrInInInUnique>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The field holds a native reference. The getter returns null for a zero pointer and
        /// otherwise fetches a managed Transform wrapper from Il2CppObjectPool. The setter stores
        /// through the GC write barrier so the native collector sees the new reference, and
        /// assigning null writes a zero pointer.
        /// </summary>
        public unsafe Transform field_Public_Transform_0
        {
            get
            {
                // The slot address is the object pointer plus the field offset: with the object at
                // address P and an offset of 0x10, the pointer is read from P+0x10.
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Transform_0));
                IntPtr intPtr2 = *(nint*)intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Transform_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int is stored inline in the box, so it is read and written directly at the object
        /// pointer plus the field offset. No barrier is needed because no reference is stored, and
        /// native code sees a write at once.
        /// </summary>
        public unsafe int field_Private_Int32_0
        {
            get
            {
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
            }
        }

        /// <summary>
        /// Works like field_Private_Int32_0, but at its own field offset. Any int is written as
        /// given; there is no range check.
        /// </summary>
        public unsafe int field_Public_Int32_0
        {
            get
            {
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
            }
        }
    }

    /// <summary>
    /// These handles are filled once by the static constructor at the end of the class. Every
    /// accessor and call below looks up its field offset or method through them, so they must be
    /// set before any instance member is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableSiInSi1TSiT1InTUnique_1_ValueTypeNPublicSealedSiSiSiSiUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_ServerTowerGrab;

    private static readonly IntPtr NativeFieldInfoPtr_LockTime;

    private static readonly IntPtr NativeFieldInfoPtr_MaxMoveDistance;

    private static readonly IntPtr NativeFieldInfoPtr_PickedUpObjectRotationSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPublicSealedTrInInInUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_ContainerPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_MaxContainerStackSize;

    private static readonly IntPtr NativeFieldInfoPtr_DebugContainerSpawns;

    private static readonly IntPtr NativeFieldInfoPtr_DebugContainerDestinations;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFrom_Public_Virtual_Final_New_Void_ValueTypeNPublicSealedSiSiSiSiUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ValueTypeNPublicSealedSiSiSiSiUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypeNPublicSealedTTTUnique_1_ValueTypeNPublicSealedSiSiSiSiUnique_List_1_ValueTypeNPublicSealedSiSiSiSiUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    /// <summary>
    /// A native generic object instantiated over the three-float struct. Reads go through the pool,
    /// and stores go through the write barrier like the other reference fields; null reads and
    /// writes map to a zero pointer.
    /// </summary>
    public unsafe ObjectPublicIDisposableSiInSi1TSiT1InTUnique<ValueTypeNPublicSealedSiSiSiSiUnique> field_Private_ObjectPublicIDisposableSiInSi1TSiT1InTUnique_1_ValueTypeNPublicSealedSiSiSiSiUnique_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableSiInSi1TSiT1InTUnique_1_ValueTypeNPublicSealedSiSiSiSiUnique_0));
            IntPtr intPtr2 = *(nint*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectPublicIDisposableSiInSi1TSiT1InTUnique<ValueTypeNPublicSealedSiSiSiSiUnique>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableSiInSi1TSiT1InTUnique_1_ValueTypeNPublicSealedSiSiSiSiUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Transform reference on the crane. The getter returns null when the native slot is empty,
    /// and setting null clears the slot.
    /// </summary>
    public unsafe Transform ServerTowerGrab
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerTowerGrab));
            IntPtr intPtr2 = *(nint*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerTowerGrab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a raw float at its offset. The setter does no validation, so negative
    /// values or NaN reach native code unchanged.
    /// </summary>
    public unsafe float LockTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockTime));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockTime)) = value;
        }
    }

    /// <summary>
    /// A raw float at its own offset with no checks. Native code reads whatever value is last
    /// written here.
    /// </summary>
    public unsafe float MaxMoveDistance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxMoveDistance));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxMoveDistance)) = value;
        }
    }

    /// <summary>
    /// A raw float, copied directly in both directions. Like the other numeric settings, it is not
    /// clamped or validated when set.
    /// </summary>
    public unsafe float PickedUpObjectRotationSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PickedUpObjectRotationSpeed));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PickedUpObjectRotationSpeed)) = value;
        }
    }

    /// <summary>
    /// The getter wraps the crane's own native list rather than copying it. Adding or removing
    /// entries through the returned object changes the list native code iterates. Setting a new
    /// list replaces the reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ValueTypeNPublicSealedTrInInInUnique> field_Private_List_1_ValueTypeNPublicSealedTrInInInUnique_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPublicSealedTrInInInUnique_0));
            IntPtr intPtr2 = *(nint*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ValueTypeNPublicSealedTrInInInUnique>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPublicSealedTrInInInUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to the prefab reference object. It is read through the pool and written through
    /// the barrier, and it is null when the slot is empty.
    /// </summary>
    public unsafe GameObjectRef ContainerPrefab
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainerPrefab));
            IntPtr intPtr2 = *(nint*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObjectRef>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static field, so there is no instance pointer or offset arithmetic. The value is copied
    /// out of the class's static storage into the local, which serves only as the destination
    /// buffer. No setter is exposed, so managed code can only read it.
    /// </summary>
    public static unsafe float field_Private_Static_Single_0
    {
        get
        {
            float value = 0f;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &value);
            return value;
        }
    }

    /// <summary>
    /// An int read and written directly at its offset. Any value, including zero or a negative, is
    /// stored as given.
    /// </summary>
    public unsafe int MaxContainerStackSize
    {
        get
        {
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxContainerStackSize));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxContainerStackSize)) = value;
        }
    }

    /// <summary>
    /// The native bool takes one byte. The getter treats any nonzero byte as true, so a byte of 2
    /// reads as true. The setter always writes exactly 1 or 0.
    /// </summary>
    public unsafe bool DebugContainerSpawns
    {
        get
        {
            return (byte)(*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugContainerSpawns))) != 0;
        }
        set
        {
            *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugContainerSpawns)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Uses the same one-byte encoding as DebugContainerSpawns: nonzero reads as true, and writes
    /// are 1 or 0.
    /// </summary>
    public unsafe bool DebugContainerDestinations
    {
        get
        {
            return (byte)(*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugContainerDestinations))) != 0;
        }
        set
        {
            *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugContainerDestinations)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// The Vector3 is copied as a whole value of three floats in both directions. Changing a
    /// component on the returned copy has no effect until the full vector is assigned back.
    /// </summary>
    public unsafe Vector3 field_Private_Vector3_0
    {
        get
        {
            return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0));
        }
        set
        {
            *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
        }
    }

    /// <summary>
    /// The native method is resolved through il2cpp_object_get_virtual_method on this object, so
    /// the implementation chosen by the object's actual native class is the one that runs. The
    /// Entity goes in as its object pointer; null becomes a zero pointer and is not checked here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256106, XrefRangeEnd = 256117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Method_Protected_Virtual_Void_Entity_0(Entity param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // runtime_invoke reads arguments from an array of pointers, one slot per parameter, so a
        // single-parameter call needs one stack slot.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches virtually in the same way as the Entity overload, but the argument is a value
    /// type. It is unboxed so the slot points at its raw data, and a null param_1 throws in the
    /// NotNull conversion before the native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256117, XrefRangeEnd = 256123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the method bound to its own handle on this object, with no virtual lookup. The
    /// argument pointer is null because the method takes no parameters, and any native exception is
    /// rethrown after the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 256141, RefRangeEnd = 256142, XrefRangeStart = 256123, XrefRangeEnd = 256141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Has the same shape as Method_Private_Void_0 but uses a different native handle. Each wrapper
    /// runs whatever method its handle was resolved to, so the two handles must not be swapped.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 256149, RefRangeEnd = 256151, XrefRangeStart = 256142, XrefRangeEnd = 256149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the method found by token directly, without a virtual lookup. The native call
    /// returns a boxed struct; its 12 bytes are unboxed and copied into a managed value, so later
    /// native changes do not show in the returned copy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256151, XrefRangeEnd = 256153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe ValueTypeNPublicSealedSiSiSiSiUnique Method_Public_Virtual_Final_New_ValueTypeNPublicSealedSiSiSiSiUnique_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ValueTypeNPublicSealedSiSiSiSiUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ValueTypeNPublicSealedSiSiSiSiUnique*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Construction takes two steps. The chained this(IntPtr) allocates a zeroed native object,
    /// then the native constructor is invoked on it. Skipping the second step would leave the
    /// object with only zero values and none of the constructor's setup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256153, XrefRangeEnd = 256157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HarborCraneContainerPickup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two arguments travel in a two-slot array whose order must match the native parameter order.
    /// Slot 0 points at the unboxed data of param_1, which must not be null. Slot 1 holds the
    /// list's object pointer, which is zero when param_2 is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256157, XrefRangeEnd = 256205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Method_Public_Virtual_Final_New_Void_ValueTypeNPublicSealedTTTUnique_1_ValueTypeNPublicSealedSiSiSiSiUnique_List_1_ValueTypeNPublicSealedSiSiSiSiUnique_0(ObjectPublicTLi1TUnique<ValueTypeNPublicSealedSiSiSiSiUnique>.ValueTypeNPublicSealedTTTUnique param_1, Il2CppSystem.Collections.Generic.List<ValueTypeNPublicSealedSiSiSiSiUnique> param_2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        // A reference-type argument is passed as the object pointer itself, not unboxed, which is
        // why this slot differs from slot 0.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypeNPublicSealedTTTUnique_1_ValueTypeNPublicSealedSiSiSiSiUnique_List_1_ValueTypeNPublicSealedSiSiSiSiUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A parameterless direct call bound to the Method_Private_Void_PDM_0 handle. It follows the
    /// same null-argument and exception path as the other no-argument wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256205, XrefRangeEnd = 256208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member of the class is used. It finds the native class in
    /// Assembly-CSharp.dll by empty namespace and name, runs its native static initializer, then
    /// binds each field handle by name and each method handle by metadata token.
    /// </summary>
    static HarborCraneContainerPickup()
    {
        Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HarborCraneContainerPickup");
        // The native class is initialized before its handles are looked up and before the static
        // float is read, so its static storage is in place when first accessed.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr);
        NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableSiInSi1TSiT1InTUnique_1_ValueTypeNPublicSealedSiSiSiSiUnique_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr, "%edc3f91d570d86667621f77467e569d4d151a4c9");
        NativeFieldInfoPtr_ServerTowerGrab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr, "ServerTowerGrab");
        NativeFieldInfoPtr_LockTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr, "LockTime");
        NativeFieldInfoPtr_MaxMoveDistance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr, "MaxMoveDistance");
        NativeFieldInfoPtr_PickedUpObjectRotationSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr, "PickedUpObjectRotationSpeed");
        NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPublicSealedTrInInInUnique_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr, "%53fad944900dcb10ec0ac72a425a1420c5be094a");
        NativeFieldInfoPtr_ContainerPrefab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr, "ContainerPrefab");
        NativeFieldInfoPtr_field_Private_Static_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr, "%09342453339029baa1ca7fcdc4aea2df1b6057bd");
        NativeFieldInfoPtr_MaxContainerStackSize = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr, "MaxContainerStackSize");
        NativeFieldInfoPtr_DebugContainerSpawns = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr, "DebugContainerSpawns");
        NativeFieldInfoPtr_DebugContainerDestinations = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr, "DebugContainerDestinations");
        NativeFieldInfoPtr_field_Private_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr, "%57100ccb84efcc110ba1c748bcab001336db30f2");
        NativeMethodInfoPtr_SetFrom_Public_Virtual_Final_New_Void_ValueTypeNPublicSealedSiSiSiSiUnique_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr, 100679676);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr, 100679677);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr, 100679678);
        NativeMethodInfoPtr_Method_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr, 100679679);
        NativeMethodInfoPtr_Method_Private_Void_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr, 100679680);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ValueTypeNPublicSealedSiSiSiSiUnique_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr, 100679681);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr, 100679682);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypeNPublicSealedTTTUnique_1_ValueTypeNPublicSealedSiSiSiSiUnique_List_1_ValueTypeNPublicSealedSiSiSiSiUnique_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr, 100679683);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HarborCraneContainerPickup>.NativeClassPtr, 100679684);
    }

    /// <summary>
    /// Wraps an existing native crane object without allocating or running any constructor. The
    /// base type keeps the pointer that every accessor above uses.
    /// </summary>
    public HarborCraneContainerPickup(IntPtr pointer)
        : base(pointer)
    {
    }
}
