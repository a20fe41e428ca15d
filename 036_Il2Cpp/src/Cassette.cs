/*
 * Wraps a native cassette entity class so managed code can reach its fields and methods through
 * the IL2CPP runtime. The static constructor must run first: it resolves the class pointer, then
 * every field and method pointer that the accessors and call wrappers use. Field accessors add a
 * field's byte offset to the object's native pointer, reading and writing numbers in place and
 * storing object references through the garbage collector's write barrier. Method wrappers pack
 * arguments into a stack array, invoke the native method, rethrow any native exception and unbox
 * value results. Nested wrappers locate their native types inside Cassette's class and so depend
 * on its pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Delegate;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using UnityEngine;
using UnityEngine.Video;

/// <summary>
/// Each instance is a thin managed handle over a native object: every property reads or writes
/// native memory or calls native code, so no cassette state is kept on the managed side.
/// </summary>
public class Cassette : BaseEntity
{
    /// <summary>
    /// Wraps a native nested type holding a cassette reference and an Action&lt;AudioClip&gt;. Its
    /// type lookup searches inside Cassette's native class, so it relies on Cassette's class
    /// pointer already being resolved.
    /// </summary>
    [ObfuscatedName("Cassette/<>c__DisplayClass23_0")]
    public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object of this nested type, then runs its native parameterless
        /// constructor on that object, so the native initialisation happens before the wrapper is
        /// used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1562)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cassette.__c__DisplayClass23_0>.NativeClassPtr))
        {
            IntPtr exc;
            // The constructor returns nothing, so the result pointer is ignored. A native
            // exception comes back through exc rather than being thrown, and the next call turns
            // it into a managed exception.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Cassette.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists at this pointer. No native constructor runs,
        /// so the object keeps whatever state native code gave it.
        /// </summary>
        public unsafe __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor. Every read and write of __4__this uses it to look up
        /// the field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        public unsafe Cassette __4__this
        {
            get
            {
                // The field's address is the object's native pointer plus the field offset. For
                // example, an object at 0x5000 with an offset of 0x10 gives a field at 0x5010.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this));
                // The slot holds a native object pointer, not the object itself, so it is read as
                // one pointer-sized value.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null. Any other value goes to the object pool, which
                // hands back a managed Cassette wrapper for that native pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cassette>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier instead of a raw pointer write,
                // so the native collector sees the new reference. A null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cassette.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_onAudioReady;

        /// <summary>
        /// Follows the same pattern as __4__this: the getter reads the stored delegate pointer and
        /// wraps it, and the setter stores the new one through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<AudioClip> onAudioReady
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.__c__DisplayClass23_0.NativeFieldInfoPtr_onAudioReady));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AudioClip>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cassette.__c__DisplayClass23_0.NativeFieldInfoPtr_onAudioReady)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__WriteNewAudio_b__0_Internal_Void_AudioClip_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of this nested type. The three field and method lookups
        /// below all need the class pointer resolved on the first line.
        /// </summary>
        static __c__DisplayClass23_0()
        {
            // Finds the type as a nested type of Cassette's native class, so Cassette's class
            // pointer must be set first. Class init then runs the native static initializer before
            // any field or method is looked up.
            Il2CppClassPointerStore<Cassette.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cassette>.NativeClassPtr, "<>c__DisplayClass23_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cassette.__c__DisplayClass23_0>.NativeClassPtr);
            Cassette.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette.__c__DisplayClass23_0>.NativeClassPtr, "<>4__this");
            Cassette.__c__DisplayClass23_0.NativeFieldInfoPtr_onAudioReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette.__c__DisplayClass23_0>.NativeClassPtr, "onAudioReady");
            // Methods are looked up by metadata token, not by name. Each token has to match the
            // loaded game assembly, or the stored pointer will not refer to the intended method.
            Cassette.__c__DisplayClass23_0.NativeMethodInfoPtr__WriteNewAudio_b__0_Internal_Void_AudioClip_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette.__c__DisplayClass23_0>.NativeClassPtr, 100669397);
            Cassette.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette.__c__DisplayClass23_0>.NativeClassPtr, 100669398);
        }
    }

    /// <summary>
    /// Has the same layout as the previous nested wrapper plus a byte array field named data, so
    /// one native object carries the cassette, raw bytes and an audio callback together.
    /// </summary>
    [ObfuscatedName("Cassette/<>c__DisplayClass25_0")]
    public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1562)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass25_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cassette.__c__DisplayClass25_0>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Cassette.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe __c__DisplayClass25_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        public unsafe Cassette __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cassette>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cassette.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_data;

        /// <summary>
        /// The returned Il2CppStructArray wraps the native array in place. Element writes through
        /// it change the same bytes that native code reads.
        /// </summary>
        public unsafe Il2CppStructArray<byte> data
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.__c__DisplayClass25_0.NativeFieldInfoPtr_data));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
            }
            // Replacing the array goes through the write barrier like any other reference field.
            // Passing null stores zero, and the getter then returns null.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cassette.__c__DisplayClass25_0.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_onAudioReady;

        public unsafe Il2CppSystem.Action<AudioClip> onAudioReady
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.__c__DisplayClass25_0.NativeFieldInfoPtr_onAudioReady));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AudioClip>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cassette.__c__DisplayClass25_0.NativeFieldInfoPtr_onAudioReady)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__RequestFileUpdate_b__0_Internal_Void_AudioClip_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves three fields and two methods here. The field names are given as plain strings
        /// and must match the native metadata exactly.
        /// </summary>
        static __c__DisplayClass25_0()
        {
            Il2CppClassPointerStore<Cassette.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cassette>.NativeClassPtr, "<>c__DisplayClass25_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cassette.__c__DisplayClass25_0>.NativeClassPtr);
            Cassette.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
            Cassette.__c__DisplayClass25_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette.__c__DisplayClass25_0>.NativeClassPtr, "data");
            Cassette.__c__DisplayClass25_0.NativeFieldInfoPtr_onAudioReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette.__c__DisplayClass25_0>.NativeClassPtr, "onAudioReady");
            Cassette.__c__DisplayClass25_0.NativeMethodInfoPtr__RequestFileUpdate_b__0_Internal_Void_AudioClip_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette.__c__DisplayClass25_0>.NativeClassPtr, 100669399);
            Cassette.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette.__c__DisplayClass25_0>.NativeClassPtr, 100669400);
        }
    }

    /// <summary>
    /// Wraps a boxed native value type holding a byte array, an Action&lt;AudioClip, bool&gt; and a
    /// BaseEntity. These are the same three types, in the same order, as the parameters of the
    /// static data, callback and entity method below. The static list field holds values of this
    /// type.
    /// </summary>
    [ObfuscatedName("Cassette/%8cb69a9b72fe2a5f7e3722e6eda8b5bf44553cca")]
    public sealed class ValueTypeNPrivateSealedByAc2AuBoBaUnique : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_2_AudioClip_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_BaseEntity_0;

        /// <summary>
        /// Wraps a boxed native value that already exists at the pointer; nothing is allocated or
        /// initialised.
        /// </summary>
        public ValueTypeNPrivateSealedByAc2AuBoBaUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native instance of the value type. Unlike the reference-type wrappers
        /// above, no native constructor is invoked afterwards.
        /// </summary>
        public ValueTypeNPrivateSealedByAc2AuBoBaUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cassette.ValueTypeNPrivateSealedByAc2AuBoBaUnique>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the nested type inside Cassette's class, then the three fields by their
        /// metadata names. The accessors below read offsets through these pointers.
        /// </summary>
        static ValueTypeNPrivateSealedByAc2AuBoBaUnique()
        {
            Il2CppClassPointerStore<Cassette.ValueTypeNPrivateSealedByAc2AuBoBaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cassette>.NativeClassPtr, "%8cb69a9b72fe2a5f7e3722e6eda8b5bf44553cca");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cassette.ValueTypeNPrivateSealedByAc2AuBoBaUnique>.NativeClassPtr);
            // The field name strings are used exactly as the native metadata lists them; any
            // difference in a string leaves the matching accessor without its field.
            Cassette.ValueTypeNPrivateSealedByAc2AuBoBaUnique.NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette.ValueTypeNPrivateSealedByAc2AuBoBaUnique>.NativeClassPtr, "%2a76a78f87d2a99364fb11f1bd95bbf704b29615");
            Cassette.ValueTypeNPrivateSealedByAc2AuBoBaUnique.NativeFieldInfoPtr_field_Public_Action_2_AudioClip_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette.ValueTypeNPrivateSealedByAc2AuBoBaUnique>.NativeClassPtr, "%86fd01620adbbf2a18660db62573bfa85859074d");
            Cassette.ValueTypeNPrivateSealedByAc2AuBoBaUnique.NativeFieldInfoPtr_field_Public_BaseEntity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette.ValueTypeNPrivateSealedByAc2AuBoBaUnique>.NativeClassPtr, "%45ca2e35cf7fa98bee029b63b4601ed6f3981462");
        }

        public unsafe Il2CppStructArray<byte> field_Public_Il2CppStructArray_1_Byte_0
        {
            get
            {
                // Offsets are measured from the boxed object's pointer, so reading a field works
                // the same way here as in the class wrappers above.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.ValueTypeNPrivateSealedByAc2AuBoBaUnique.NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Byte_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The byte array is an object reference even inside a value type, so the store
                // still goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Cassette.ValueTypeNPrivateSealedByAc2AuBoBaUnique.NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Byte_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<AudioClip, bool> field_Public_Action_2_AudioClip_Boolean_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.ValueTypeNPrivateSealedByAc2AuBoBaUnique.NativeFieldInfoPtr_field_Public_Action_2_AudioClip_Boolean_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // The delegate takes a clip and a bool. A zero slot gives null, so callers must
                // check the result before invoking it.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AudioClip, bool>>(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Cassette.ValueTypeNPrivateSealedByAc2AuBoBaUnique.NativeFieldInfoPtr_field_Public_Action_2_AudioClip_Boolean_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the entity as a BaseEntity wrapper. If the native object is of a derived type,
        /// the wrapper type is still BaseEntity.
        /// </summary>
        public unsafe BaseEntity field_Public_BaseEntity_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.ValueTypeNPrivateSealedByAc2AuBoBaUnique.NativeFieldInfoPtr_field_Public_BaseEntity_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseEntity>(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Cassette.ValueTypeNPrivateSealedByAc2AuBoBaUnique.NativeFieldInfoPtr_field_Public_BaseEntity_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Invokes a parameterless native instance method that returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128426, XrefRangeEnd = 128437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // Converts this wrapper to its pointer and discards the result. The same conversion is
        // repeated as the instance argument of the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A null argument pointer is passed because the native method has no parameters.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Cassette.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// A static native call that takes a byte array and a cassette and returns a bool. Either
    /// argument may be null and is then passed to native code as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 128452, RefRangeEnd = 128454, XrefRangeStart = 128437, XrefRangeEnd = 128452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool Method_Public_Static_Boolean_Il2CppStructArray_1_Byte_Cassette_0(Il2CppStructArray<byte> data, Cassette cassette)
    {
        // Arguments go in a stack-allocated pointer array with one slot per parameter, in
        // declaration order. For reference types each slot holds the object pointer itself.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(cassette);
        IntPtr exc;
        // A static method has no instance, so IntPtr.Zero is passed where an instance pointer
        // would go.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Cassette.NativeMethodInfoPtr_Method_Public_Static_Boolean_Il2CppStructArray_1_Byte_Cassette_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed. Unboxing gives a pointer to the value's data, which
        // is read as one byte.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    private static readonly IntPtr NativeFieldInfoPtr_MaxCassetteLength;

    /// <summary>
    /// Stored inline as a four-byte float at the field offset. Reads and writes are plain memory
    /// accesses, with no write barrier because the field holds no reference.
    /// </summary>
    public unsafe float MaxCassetteLength
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_MaxCassetteLength));
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_MaxCassetteLength));
            *(float*)(void*)intPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

    /// <summary>
    /// Read-only from managed code: the getter asks the runtime to copy the static value into a
    /// local, and no setter exists.
    /// </summary>
    public static unsafe float field_Public_Static_Single_0
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(Cassette.NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)(&result));
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt32_0;

    /// <summary>
    /// An unsigned 32-bit value stored inline in the object; it is read and written directly at its
    /// offset.
    /// </summary>
    public unsafe uint field_Private_UInt32_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_field_Private_UInt32_0));
            return *(uint*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_field_Private_UInt32_0));
            *(uint*)(void*)intPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CreatorSteamId;

    /// <summary>
    /// A 64-bit value stored inline. Writes skip the write barrier because the field holds a
    /// number, not an object reference.
    /// </summary>
    public unsafe ulong CreatorSteamId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_CreatorSteamId));
            return *(ulong*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_CreatorSteamId));
            *(ulong*)(void*)intPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_PreloadType;

    /// <summary>
    /// The enum is read by reinterpreting the field's bytes. The managed PreloadType must therefore
    /// be the same size as the native enum, or neighbouring bytes would be read or overwritten.
    /// </summary>
    public unsafe PreloadedCassetteContent.PreloadType PreloadType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_PreloadType));
            return *(PreloadedCassetteContent.PreloadType*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_PreloadType));
            *(PreloadedCassetteContent.PreloadType*)(void*)intPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_PreloadContent;

    /// <summary>
    /// A reference field: a zero slot gives null, and assignments go through the write barrier so
    /// the collector keeps the content object alive.
    /// </summary>
    public unsafe PreloadedCassetteContent PreloadContent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_PreloadContent));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PreloadedCassetteContent>(intPtr2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_PreloadContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_InsertCassetteSfx;

    /// <summary>
    /// Holds a SoundDefinition reference; it is read and written the same way as the other object
    /// fields.
    /// </summary>
    public unsafe SoundDefinition InsertCassetteSfx
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_InsertCassetteSfx));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoundDefinition>(intPtr2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_InsertCassetteSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ViewmodelIndex;

    /// <summary>
    /// A 32-bit int stored inline at its offset with no conversion, so negative values pass through
    /// unchanged.
    /// </summary>
    public unsafe int ViewmodelIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_ViewmodelIndex));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_ViewmodelIndex));
            *(int*)(void*)intPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_HudSprite;

    /// <summary>
    /// Returns the pooled Sprite wrapper for the stored pointer. A zero slot yields null.
    /// </summary>
    public unsafe UnityEngine.Sprite HudSprite
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_HudSprite));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_HudSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_MaximumVoicemailSlots;

    /// <summary>
    /// Read and written as a raw int. Nothing in this wrapper checks the range, so any value,
    /// including zero or a negative one, is stored as given.
    /// </summary>
    public unsafe int MaximumVoicemailSlots
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_MaximumVoicemailSlots));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_MaximumVoicemailSlots));
            *(int*)(void*)intPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    /// <summary>
    /// A private native int exposed for reading and writing at its offset; the wrapper puts no
    /// constraint on it.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_field_Private_Int32_0));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_field_Private_Int32_0));
            *(int*)(void*)intPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt32_1;

    /// <summary>
    /// A second private unsigned 32-bit field, separate from field_Private_UInt32_0 and at its own
    /// offset.
    /// </summary>
    public unsafe uint field_Private_UInt32_1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_field_Private_UInt32_1));
            return *(uint*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_field_Private_UInt32_1));
            *(uint*)(void*)intPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_AudioClip_0;

    /// <summary>
    /// Reads the stored clip pointer and wraps it, or returns null when the slot is zero. Assigning
    /// a clip stores only the reference, through the write barrier.
    /// </summary>
    public unsafe AudioClip field_Private_AudioClip_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_field_Private_AudioClip_0));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_field_Private_AudioClip_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    /// <summary>
    /// A single-byte bool at its offset. A nonzero byte written from native code reads as true.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_field_Private_Boolean_0));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_field_Private_Boolean_0));
            *(bool*)(void*)intPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1_AudioClip_0;

    /// <summary>
    /// Has the same delegate type as the onAudioReady parameter of
    /// Method_Public_Void_Action_1_AudioClip_0 and as the nested wrappers' onAudioReady fields.
    /// </summary>
    public unsafe Il2CppSystem.Action<AudioClip> field_Private_Action_1_AudioClip_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_field_Private_Action_1_AudioClip_0));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AudioClip>>(intPtr2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_field_Private_Action_1_AudioClip_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_PhoneController_0;

    /// <summary>
    /// Holds a PhoneController reference. A zero pointer maps to null, and assignments use the
    /// write barrier.
    /// </summary>
    public unsafe PhoneController field_Private_PhoneController_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_field_Private_PhoneController_0));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PhoneController>(intPtr2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Cassette.NativeFieldInfoPtr_field_Private_PhoneController_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_ValueTypeNPrivateSealedByAc2AuBoBaUnique_0;

    /// <summary>
    /// A static native list whose elements are the value-type wrapper defined above.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<Cassette.ValueTypeNPrivateSealedByAc2AuBoBaUnique> field_Private_Static_List_1_ValueTypeNPrivateSealedByAc2AuBoBaUnique_0
    {
        get
        {
            IntPtr value;
            // The runtime copies the static slot's pointer into a local, which is then wrapped;
            // zero gives null.
            IL2CPP.il2cpp_field_static_get_value(Cassette.NativeFieldInfoPtr_field_Private_Static_List_1_ValueTypeNPrivateSealedByAc2AuBoBaUnique_0, (void*)(&value));
            IntPtr num = value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Cassette.ValueTypeNPrivateSealedByAc2AuBoBaUnique>>(num);
        }
        set
        {
            // Stores the new list's native pointer in the static slot. Passing null writes zero.
            IL2CPP.il2cpp_field_static_set_value(Cassette.NativeFieldInfoPtr_field_Private_Static_List_1_ValueTypeNPrivateSealedByAc2AuBoBaUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

    /// <summary>
    /// Static bool read through the runtime copy into a local. Only a getter is provided.
    /// </summary>
    public static unsafe bool field_Private_Static_Boolean_0
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(Cassette.NativeFieldInfoPtr_field_Private_Static_Boolean_0, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// All method pointers are assigned in the static constructor. Because C# runs that constructor
    /// before the class is first used, every wrapper call sees them already set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Il2CppStructArray_1_Byte_Cassette_0;

    private static readonly IntPtr NativeMethodInfoPtr_RequestAnsweringData_Public_Void_UInt32_PhoneController_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnServerFileReceived_Public_Virtual_Final_New_Void_Type_UInt32_UInt32_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_1_AudioClip_0;

    /// <summary>
    /// An instance call that passes one delegate to the native method and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 128496, RefRangeEnd = 128507, XrefRangeStart = 128463, XrefRangeEnd = 128496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_Action_1_AudioClip_0(Il2CppSystem.Action<AudioClip> onAudioReady)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The parameter is an Il2CppSystem.Action, and its native object pointer is what the
        // runtime receives. A null callback is passed as zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onAudioReady);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Cassette.NativeMethodInfoPtr_Method_Public_Void_Action_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_SoundDefinition_PDM_0;

    /// <summary>
    /// Read through a native getter method instead of a field offset, so whatever logic that getter
    /// runs applies on every read.
    /// </summary>
    public unsafe SoundDefinition prop_SoundDefinition_0
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128507, XrefRangeEnd = 128509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Cassette.NativeMethodInfoPtr_Method_Public_get_SoundDefinition_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The getter returns an object pointer directly, not a boxed value, so it is wrapped
            // without unboxing; zero maps to null.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoundDefinition>(ptr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0;

    /// <summary>
    /// An instance call whose single argument is a value type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 128544, RefRangeEnd = 128545, XrefRangeStart = 128509, XrefRangeEnd = 128544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The wrapper holds the value boxed. Unboxing yields a pointer to the struct's data, which
        // is the form the runtime expects for value-type arguments.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Cassette.NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;

    /// <summary>
    /// Passes the same value-type argument as the method above but through a separate native method
    /// pointer. Arguments are marshalled the same way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128545, XrefRangeEnd = 128547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Cassette.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_UInt32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Double_Il2CppStructArray_1_Byte_0;

    /// <summary>
    /// A static native call that takes a byte array and returns a double computed by native code; a
    /// null array is passed as zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 128662, RefRangeEnd = 128664, XrefRangeStart = 128640, XrefRangeEnd = 128662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe double Method_Private_Static_Double_Il2CppStructArray_1_Byte_0(Il2CppStructArray<byte> data)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Cassette.NativeMethodInfoPtr_Method_Private_Static_Double_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed result is unboxed and read as an eight-byte double.
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_UInt32_PDM_0;

    /// <summary>
    /// The value comes from a native getter method, not a field read, so repeated reads each run
    /// native code.
    /// </summary>
    public unsafe uint prop_UInt32_0
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Cassette.NativeMethodInfoPtr_Method_Public_get_UInt32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed result is read as four bytes, giving the unsigned 32-bit value.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

    /// <summary>
    /// Overrides the base wrapper so that calls on a Cassette go to the native method resolved for
    /// this class's token.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128664, XrefRangeEnd = 128693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The argument is a value type, so its unboxed data pointer is passed, as in the other
        // value-type calls.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        IntPtr exc;
        // The method pointer is first resolved against this object's runtime class. If a native
        // subclass overrides the method, its version runs instead of this class's.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cassette.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Single_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AudioClip_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnParentChangingClient_Public_Virtual_Void_Transform_Transform_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_Il2CppStructArray_1_Byte_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native Cassette and runs its native constructor. A native exception from the
    /// constructor is rethrown as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128726, XrefRangeEnd = 128730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Cassette() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cassette>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Cassette.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native Cassette at this pointer without running a native constructor.
    /// </summary>
    public Cassette(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of Cassette. Every accessor and call wrapper in the class
    /// depends on the pointers assigned here.
    /// </summary>
    static Cassette()
    {
        // Finds the class by assembly, an empty namespace and the name. Class init then runs the
        // native static initializer, so the static fields read later hold their initialised
        // values.
        Il2CppClassPointerStore<Cassette>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Cassette");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cassette>.NativeClassPtr);
        // Public fields are found by their plain names and the rest by the metadata name strings
        // given. Each string must match exactly.
        Cassette.NativeFieldInfoPtr_MaxCassetteLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette>.NativeClassPtr, "MaxCassetteLength");
        Cassette.NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette>.NativeClassPtr, "%29d3f87bec28665fe32d82b9728e820ceaad95f6");
        Cassette.NativeFieldInfoPtr_field_Private_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette>.NativeClassPtr, "%eeb7851fd1f77472e568e8dba2bfbddb074f038d");
        Cassette.NativeFieldInfoPtr_CreatorSteamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette>.NativeClassPtr, "CreatorSteamId");
        Cassette.NativeFieldInfoPtr_PreloadType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette>.NativeClassPtr, "PreloadType");
        Cassette.NativeFieldInfoPtr_PreloadContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette>.NativeClassPtr, "PreloadContent");
        Cassette.NativeFieldInfoPtr_InsertCassetteSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette>.NativeClassPtr, "InsertCassetteSfx");
        Cassette.NativeFieldInfoPtr_ViewmodelIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette>.NativeClassPtr, "ViewmodelIndex");
        Cassette.NativeFieldInfoPtr_HudSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette>.NativeClassPtr, "HudSprite");
        Cassette.NativeFieldInfoPtr_MaximumVoicemailSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette>.NativeClassPtr, "MaximumVoicemailSlots");
        Cassette.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette>.NativeClassPtr, "%c4dee4483413b05e696f494b31a404038b5f2939");
        Cassette.NativeFieldInfoPtr_field_Private_UInt32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette>.NativeClassPtr, "%860ce9bd0a3a08095b8fa1b941d3c70d20ab889f");
        Cassette.NativeFieldInfoPtr_field_Private_AudioClip_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette>.NativeClassPtr, "%69475238b71fd982f0201dc99d53f2d345a38eb1");
        Cassette.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette>.NativeClassPtr, "%2fb3d17d07cc30707bd5ea0cab4c20889fc97908");
        Cassette.NativeFieldInfoPtr_field_Private_Action_1_AudioClip_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette>.NativeClassPtr, "%cc3501e45138e19520f224b8113c8582077c1784");
        Cassette.NativeFieldInfoPtr_field_Private_PhoneController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette>.NativeClassPtr, "%3eb0892bd8ae95fbdfa1112e104e0c4799d459b5");
        Cassette.NativeFieldInfoPtr_field_Private_Static_List_1_ValueTypeNPrivateSealedByAc2AuBoBaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette>.NativeClassPtr, "%0ac0a65459c3afa361748f97bce0dd9c17bb405e");
        Cassette.NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cassette>.NativeClassPtr, "%ab3f8e1a92326eef4716a4ba373a4a32ddf9d7e4");
        // Each method pointer comes from its own token. The order of these assignments does not
        // matter, since none of them reads another.
        Cassette.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette>.NativeClassPtr, 100669374);
        Cassette.NativeMethodInfoPtr_Method_Public_Static_Boolean_Il2CppStructArray_1_Byte_Cassette_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette>.NativeClassPtr, 100669375);
        Cassette.NativeMethodInfoPtr_RequestAnsweringData_Public_Void_UInt32_PhoneController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette>.NativeClassPtr, 100669376);
        Cassette.NativeMethodInfoPtr_OnServerFileReceived_Public_Virtual_Final_New_Void_Type_UInt32_UInt32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette>.NativeClassPtr, 100669377);
        Cassette.NativeMethodInfoPtr_Method_Public_Void_Action_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette>.NativeClassPtr, 100669378);
        Cassette.NativeMethodInfoPtr_Method_Public_get_SoundDefinition_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette>.NativeClassPtr, 100669379);
        Cassette.NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette>.NativeClassPtr, 100669380);
        Cassette.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette>.NativeClassPtr, 100669381);
        Cassette.NativeMethodInfoPtr_Method_Private_set_Void_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette>.NativeClassPtr, 100669383);
        Cassette.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette>.NativeClassPtr, 100669384);
        Cassette.NativeMethodInfoPtr_Method_Private_Static_Double_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette>.NativeClassPtr, 100669385);
        Cassette.NativeMethodInfoPtr_Method_Public_get_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette>.NativeClassPtr, 100669386);
        Cassette.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette>.NativeClassPtr, 100669387);
        Cassette.NativeMethodInfoPtr_Method_Private_Static_Single_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette>.NativeClassPtr, 100669388);
        Cassette.NativeMethodInfoPtr_Method_Private_Void_AudioClip_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette>.NativeClassPtr, 100669389);
        Cassette.NativeMethodInfoPtr_OnParentChangingClient_Public_Virtual_Void_Transform_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette>.NativeClassPtr, 100669390);
        Cassette.NativeMethodInfoPtr_Method_Private_Static_Boolean_Il2CppStructArray_1_Byte_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette>.NativeClassPtr, 100669391);
        Cassette.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette>.NativeClassPtr, 100669392);
        // The last four method pointers are declared below this constructor. C# static fields
        // without initialisers can be assigned here regardless of where they are declared.
        Cassette.NativeMethodInfoPtr_Method_Public_Void_Il2CppStructArray_1_Byte_Action_1_AudioClip_UInt64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette>.NativeClassPtr, 100669393);
        Cassette.NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppStructArray_1_Byte_Action_2_AudioClip_Boolean_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette>.NativeClassPtr, 100669394);
        Cassette.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette>.NativeClassPtr, 100669395);
        Cassette.NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppStructArray_1_Byte_Action_2_AudioClip_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cassette>.NativeClassPtr, 100669396);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Il2CppStructArray_1_Byte_Action_1_AudioClip_UInt64_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppStructArray_1_Byte_Action_2_AudioClip_Boolean_BaseEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

    /// <summary>
    /// A static call that takes a byte array, a callback taking a clip and a bool, and an entity.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 128785, RefRangeEnd = 128789, XrefRangeStart = 128774, XrefRangeEnd = 128785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_Il2CppStructArray_1_Byte_Action_2_AudioClip_Boolean_BaseEntity_0(Il2CppStructArray<byte> data, Il2CppSystem.Action<AudioClip, bool> callback, BaseEntity entity)
    {
        // Three argument slots are filled in parameter order. Null data, callback or entity each
        // become a zero pointer.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr exc;
        // No instance pointer is passed because the method is static. The call returns nothing, so
        // the result is ignored.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Cassette.NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppStructArray_1_Byte_Action_2_AudioClip_Boolean_BaseEntity_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A static call with neither an instance nor arguments, so both pointers are passed as zero or
    /// null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 128809, RefRangeEnd = 128810, XrefRangeStart = 128789, XrefRangeEnd = 128809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_0()
    {
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Cassette.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The two-argument form: a byte array and a callback taking a clip and a bool, with no entity
    /// argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 128859, RefRangeEnd = 128862, XrefRangeStart = 128810, XrefRangeEnd = 128859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_Il2CppStructArray_1_Byte_Action_2_AudioClip_Boolean_0(Il2CppStructArray<byte> data, Il2CppSystem.Action<AudioClip, bool> callback)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr exc;
        // Invoked statically with the two packed argument pointers. Any native exception is
        // rethrown before returning.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Cassette.NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppStructArray_1_Byte_Action_2_AudioClip_Boolean_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Declared after its use in the wrapper above; it is still assigned in the static constructor
    /// before any call can read it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppStructArray_1_Byte_Action_2_AudioClip_Boolean_0;
}
