/*
 * Gives managed code access to a class that lives in the IL2CPP runtime. The static constructor
 * finds the native class by assembly, namespace and name, runs its native static initialisation,
 * and caches handles to its fields and methods. The properties then read and write those fields
 * through the runtime API. Object references cross the boundary as raw pointers: reads turn them
 * back into managed wrappers through the object pool, and writes unwrap them to pointers. The
 * nested type follows the same scheme for an instance object, reading its two array fields at a
 * field offset and writing them through a garbage-collector write barrier. Every property depends
 * on the handles cached in the matching static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LZ4pn
{
    /// <summary>
    /// Abstract, so managed code cannot construct it directly; it holds no instance data of its own
    /// beyond the native pointer kept by the base type, and its other members are static lookups
    /// and static field access.
    /// </summary>
    public abstract class LZ4Codec : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any static member of the type is used, and is the only place the
        /// cached handles are assigned, which is why they can be readonly.
        /// </summary>
        static LZ4Codec()
        {
            // The class is located by assembly file name, namespace and class name; the stored
            // pointer is also the parent the nested type searches when it looks itself up.
            Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr = IL2CPP.GetIl2CppClass("LZ4pn.dll", "LZ4pn", "LZ4Codec");
            // Makes sure the native static initialiser has run before any static field is read, so
            // the table properties see initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr);
            // Field handles are resolved by name, so they only match while the native field names
            // equal these strings; each handle is later passed to the static get and set calls.
            LZ4Codec.NativeFieldInfoPtr_DECODER_TABLE_32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "DECODER_TABLE_32");
            LZ4Codec.NativeFieldInfoPtr_DECODER_TABLE_64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "DECODER_TABLE_64");
            LZ4Codec.NativeFieldInfoPtr_DEBRUIJN_TABLE_32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "DEBRUIJN_TABLE_32");
            LZ4Codec.NativeFieldInfoPtr_DEBRUIJN_TABLE_64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "DEBRUIJN_TABLE_64");
            // Method handles are resolved by metadata token rather than by name, so overloads that
            // share a name, such as the pointer and array forms of encode and decode, each get a
            // distinct handle; the long field names record return and parameter types to keep
            // those overloads apart.
            LZ4Codec.NativeMethodInfoPtr_CheckArguments_Internal_Static_Void_Il2CppStructArray_1_Byte_Int32_byref_Int32_Il2CppStructArray_1_Byte_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663297);
            LZ4Codec.NativeMethodInfoPtr_BlockCopy_Private_Static_Void_ptr_Byte_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663298);
            LZ4Codec.NativeMethodInfoPtr_BlockFill_Private_Static_Void_ptr_Byte_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663299);
            LZ4Codec.NativeMethodInfoPtr_Encode32_Public_Static_Int32_ptr_Byte_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663300);
            LZ4Codec.NativeMethodInfoPtr_Encode32_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663301);
            LZ4Codec.NativeMethodInfoPtr_Decode32_Public_Static_Int32_ptr_Byte_Int32_ptr_Byte_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663302);
            LZ4Codec.NativeMethodInfoPtr_Decode32_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663303);
            LZ4Codec.NativeMethodInfoPtr_Encode64_Public_Static_Int32_ptr_Byte_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663304);
            LZ4Codec.NativeMethodInfoPtr_Encode64_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663305);
            LZ4Codec.NativeMethodInfoPtr_Decode64_Public_Static_Int32_ptr_Byte_Int32_ptr_Byte_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663306);
            LZ4Codec.NativeMethodInfoPtr_Decode64_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663307);
            LZ4Codec.NativeMethodInfoPtr_LZ4HC_Create_Private_Static_LZ4HC_Data_Structure_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663308);
            LZ4Codec.NativeMethodInfoPtr_LZ4_compressHC_32_Private_Static_Int32_ptr_Byte_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663309);
            LZ4Codec.NativeMethodInfoPtr_Encode32HC_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663310);
            LZ4Codec.NativeMethodInfoPtr_LZ4_compressHC_64_Private_Static_Int32_ptr_Byte_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663311);
            LZ4Codec.NativeMethodInfoPtr_Encode64HC_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663312);
            LZ4Codec.NativeMethodInfoPtr_LZ4_compressCtx_32_Private_Static_Int32_ptr_ptr_Byte_ptr_Byte_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663313);
            LZ4Codec.NativeMethodInfoPtr_LZ4_compress64kCtx_32_Private_Static_Int32_ptr_UInt16_ptr_Byte_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663314);
            LZ4Codec.NativeMethodInfoPtr_LZ4_uncompress_32_Private_Static_Int32_ptr_Byte_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663315);
            LZ4Codec.NativeMethodInfoPtr_LZ4_uncompress_unknownOutputSize_32_Private_Static_Int32_ptr_Byte_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663316);
            // Each helper that has a 32 and a 64 variant gets its own handle here, and the two
            // variants never share one.
            LZ4Codec.NativeMethodInfoPtr_LZ4HC_Insert_32_Private_Static_Void_LZ4HC_Data_Structure_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663317);
            LZ4Codec.NativeMethodInfoPtr_LZ4HC_CommonLength_32_Private_Static_Int32_ptr_Byte_ptr_Byte_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663318);
            LZ4Codec.NativeMethodInfoPtr_LZ4HC_InsertAndFindBestMatch_32_Private_Static_Int32_LZ4HC_Data_Structure_ptr_Byte_ptr_Byte_byref_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663319);
            LZ4Codec.NativeMethodInfoPtr_LZ4HC_InsertAndGetWiderMatch_32_Private_Static_Int32_LZ4HC_Data_Structure_ptr_Byte_ptr_Byte_ptr_Byte_Int32_byref_ptr_Byte_byref_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663320);
            LZ4Codec.NativeMethodInfoPtr_LZ4_encodeSequence_32_Private_Static_Int32_byref_ptr_Byte_byref_ptr_Byte_byref_ptr_Byte_Int32_ptr_Byte_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663321);
            LZ4Codec.NativeMethodInfoPtr_LZ4_compressHCCtx_32_Private_Static_Int32_LZ4HC_Data_Structure_ptr_Byte_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663322);
            LZ4Codec.NativeMethodInfoPtr_LZ4_compressCtx_64_Private_Static_Int32_ptr_UInt32_ptr_Byte_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663323);
            LZ4Codec.NativeMethodInfoPtr_LZ4_compress64kCtx_64_Private_Static_Int32_ptr_UInt16_ptr_Byte_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663324);
            LZ4Codec.NativeMethodInfoPtr_LZ4_uncompress_64_Private_Static_Int32_ptr_Byte_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663325);
            LZ4Codec.NativeMethodInfoPtr_LZ4_uncompress_unknownOutputSize_64_Private_Static_Int32_ptr_Byte_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663326);
            LZ4Codec.NativeMethodInfoPtr_LZ4HC_Insert_64_Private_Static_Void_LZ4HC_Data_Structure_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663327);
            LZ4Codec.NativeMethodInfoPtr_LZ4HC_CommonLength_64_Private_Static_Int32_ptr_Byte_ptr_Byte_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663328);
            LZ4Codec.NativeMethodInfoPtr_LZ4HC_InsertAndFindBestMatch_64_Private_Static_Int32_LZ4HC_Data_Structure_ptr_Byte_ptr_Byte_byref_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663329);
            LZ4Codec.NativeMethodInfoPtr_LZ4HC_InsertAndGetWiderMatch_64_Private_Static_Int32_LZ4HC_Data_Structure_ptr_Byte_ptr_Byte_ptr_Byte_Int32_byref_ptr_Byte_byref_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663330);
            LZ4Codec.NativeMethodInfoPtr_LZ4_encodeSequence_64_Private_Static_Int32_byref_ptr_Byte_byref_ptr_Byte_byref_ptr_Byte_Int32_ptr_Byte_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663331);
            LZ4Codec.NativeMethodInfoPtr_LZ4_compressHCCtx_64_Private_Static_Int32_LZ4HC_Data_Structure_ptr_Byte_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, 100663332);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native constructor
        /// runs, so the pointer must refer to a live object of this class.
        /// </summary>
        public LZ4Codec(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static array field of the native class; each get asks the runtime for the field's
        /// current value, so a change made on the native side is seen on the next read.
        /// </summary>
        public unsafe static Il2CppStructArray<int> DECODER_TABLE_32
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's contents, the pointer to the array object, into the
                // local whose address is passed to the runtime.
                IL2CPP.il2cpp_field_static_get_value(LZ4Codec.NativeFieldInfoPtr_DECODER_TABLE_32, (void*)(&intPtr));
                Il2CppStructArray<int> result;
                // A zero pointer means the native field holds null, and it is returned as null
                // rather than wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native pointer to a managed wrapper, so two reads of an
                    // unchanged field refer to the same native array.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            set
            {
                // Unwraps the managed array to its native pointer and hands that pointer to the
                // runtime to store in the static field; the getter, by contrast, passes the
                // address of a local that receives the value.
                IL2CPP.il2cpp_field_static_set_value(LZ4Codec.NativeFieldInfoPtr_DECODER_TABLE_32, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same read and write path as DECODER_TABLE_32, against the DECODER_TABLE_64 field handle.
        /// </summary>
        public unsafe static Il2CppStructArray<int> DECODER_TABLE_64
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LZ4Codec.NativeFieldInfoPtr_DECODER_TABLE_64, (void*)(&intPtr));
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LZ4Codec.NativeFieldInfoPtr_DECODER_TABLE_64, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same read and write path as the decoder tables, against the DEBRUIJN_TABLE_32 field
        /// handle.
        /// </summary>
        public unsafe static Il2CppStructArray<int> DEBRUIJN_TABLE_32
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LZ4Codec.NativeFieldInfoPtr_DEBRUIJN_TABLE_32, (void*)(&intPtr));
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LZ4Codec.NativeFieldInfoPtr_DEBRUIJN_TABLE_32, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same read and write path as the other tables, against the DEBRUIJN_TABLE_64 field
        /// handle.
        /// </summary>
        public unsafe static Il2CppStructArray<int> DEBRUIJN_TABLE_64
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LZ4Codec.NativeFieldInfoPtr_DEBRUIJN_TABLE_64, (void*)(&intPtr));
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LZ4Codec.NativeFieldInfoPtr_DEBRUIJN_TABLE_64, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Managed view of a native instance object; its int and ushort array fields are exposed as
        /// properties that work directly on the object's memory.
        /// </summary>
        public class LZ4HC_Data_Structure : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native object through the pointer constructor first, then runs the
            /// native parameterless constructor on it, so the wrapper exists before native
            /// initialisation runs.
            /// </summary>
            [CallerCount(1562)]
            [CachedScanResults(RefRangeStart = 222, XrefRangeStart = 222, RefRangeEnd = 1784, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LZ4HC_Data_Structure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LZ4Codec.LZ4HC_Data_Structure>.NativeClassPtr))
            {
                // Receives the pointer to any exception the native constructor throws; it starts
                // at zero so that an untouched value means success.
                IntPtr intPtr = default(IntPtr);
                // Invokes the native constructor with this object as receiver and no arguments;
                // the runtime reports a thrown exception through the last argument rather than
                // unwinding into managed code.
                IL2CPP.il2cpp_runtime_invoke(LZ4Codec.LZ4HC_Data_Structure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Turns a non-zero exception pointer into a managed exception, so a failing native
                // constructor surfaces to the caller here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Used by the parameterless constructor after allocation, and for wrapping objects
            /// that already exist natively; no native constructor runs on this path.
            /// </summary>
            public LZ4HC_Data_Structure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The nested class is found through its parent's class pointer, so LZ4Codec's class
            /// pointer must already be stored when this runs.
            /// </summary>
            static LZ4HC_Data_Structure()
            {
                Il2CppClassPointerStore<LZ4Codec.LZ4HC_Data_Structure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LZ4Codec>.NativeClassPtr, "LZ4HC_Data_Structure");
                // Runs the nested class's native static initialiser before any of its handles are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LZ4Codec.LZ4HC_Data_Structure>.NativeClassPtr);
                // Field handles are searched on the nested class pointer, not on LZ4Codec.
                LZ4Codec.LZ4HC_Data_Structure.NativeFieldInfoPtr_src_base = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec.LZ4HC_Data_Structure>.NativeClassPtr, "src_base");
                LZ4Codec.LZ4HC_Data_Structure.NativeFieldInfoPtr_nextToUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec.LZ4HC_Data_Structure>.NativeClassPtr, "nextToUpdate");
                LZ4Codec.LZ4HC_Data_Structure.NativeFieldInfoPtr_hashTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec.LZ4HC_Data_Structure>.NativeClassPtr, "hashTable");
                LZ4Codec.LZ4HC_Data_Structure.NativeFieldInfoPtr_chainTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LZ4Codec.LZ4HC_Data_Structure>.NativeClassPtr, "chainTable");
                // The constructor handle comes from the nested class pointer and a metadata token,
                // and it is what the parameterless constructor invokes.
                LZ4Codec.LZ4HC_Data_Structure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LZ4Codec.LZ4HC_Data_Structure>.NativeClassPtr, 100663334);
            }

            /// <summary>
            /// Instance field access goes straight to the object's memory instead of through a
            /// runtime getter, so a read costs a pointer add and a load.
            /// </summary>
            public unsafe Il2CppStructArray<int> hashTable
            {
                get
                {
                    // The field's address is the object's base pointer plus the field's byte
                    // offset; for a base pointer B and an offset of 24, the slot is at B + 24. The
                    // unsigned offset is widened before the add.
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LZ4Codec.LZ4HC_Data_Structure.NativeFieldInfoPtr_hashTable)));
                    // The slot holds a reference, so reading it yields the array object's pointer,
                    // or zero when the field is null.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppStructArray<int> result;
                    // Null stays null here, as with the static tables.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the garbage-collector write barrier rather than with a plain
                    // store, so the collector learns about the reference the object now holds; a
                    // raw pointer write could let the collector miss the array.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LZ4Codec.LZ4HC_Data_Structure.NativeFieldInfoPtr_hashTable))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset-based read and barrier write as hashTable, but the array's element type
            /// is ushort.
            /// </summary>
            public unsafe Il2CppStructArray<ushort> chainTable
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LZ4Codec.LZ4HC_Data_Structure.NativeFieldInfoPtr_chainTable)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppStructArray<ushort> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LZ4Codec.LZ4HC_Data_Structure.NativeFieldInfoPtr_chainTable))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// These handles are filled in only by the nested static constructor and serve as keys
            /// for offset lookups and for the constructor call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_src_base;

            private static readonly IntPtr NativeFieldInfoPtr_nextToUpdate;

            private static readonly IntPtr NativeFieldInfoPtr_hashTable;

            private static readonly IntPtr NativeFieldInfoPtr_chainTable;

            /// <summary>
            /// Handle of the native parameterless constructor, passed to the runtime invoke call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Handles to the four static table fields, set once in the static constructor and passed
        /// to every static get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DECODER_TABLE_32;

        private static readonly IntPtr NativeFieldInfoPtr_DECODER_TABLE_64;

        private static readonly IntPtr NativeFieldInfoPtr_DEBRUIJN_TABLE_32;

        private static readonly IntPtr NativeFieldInfoPtr_DEBRUIJN_TABLE_64;

        /// <summary>
        /// One handle per native method, each assigned only in the static constructor; the names
        /// pair each 32 variant with a 64 variant of the same helper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckArguments_Internal_Static_Void_Il2CppStructArray_1_Byte_Int32_byref_Int32_Il2CppStructArray_1_Byte_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BlockCopy_Private_Static_Void_ptr_Byte_ptr_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BlockFill_Private_Static_Void_ptr_Byte_Int32_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Encode32_Public_Static_Int32_ptr_Byte_ptr_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Encode32_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Decode32_Public_Static_Int32_ptr_Byte_Int32_ptr_Byte_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Decode32_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Encode64_Public_Static_Int32_ptr_Byte_ptr_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Encode64_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Decode64_Public_Static_Int32_ptr_Byte_Int32_ptr_Byte_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Decode64_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_LZ4HC_Create_Private_Static_LZ4HC_Data_Structure_ptr_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_LZ4_compressHC_32_Private_Static_Int32_ptr_Byte_ptr_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Encode32HC_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LZ4_compressHC_64_Private_Static_Int32_ptr_Byte_ptr_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Encode64HC_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LZ4_compressCtx_32_Private_Static_Int32_ptr_ptr_Byte_ptr_Byte_ptr_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LZ4_compress64kCtx_32_Private_Static_Int32_ptr_UInt16_ptr_Byte_ptr_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LZ4_uncompress_32_Private_Static_Int32_ptr_Byte_ptr_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LZ4_uncompress_unknownOutputSize_32_Private_Static_Int32_ptr_Byte_ptr_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LZ4HC_Insert_32_Private_Static_Void_LZ4HC_Data_Structure_ptr_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_LZ4HC_CommonLength_32_Private_Static_Int32_ptr_Byte_ptr_Byte_ptr_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_LZ4HC_InsertAndFindBestMatch_32_Private_Static_Int32_LZ4HC_Data_Structure_ptr_Byte_ptr_Byte_byref_ptr_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_LZ4HC_InsertAndGetWiderMatch_32_Private_Static_Int32_LZ4HC_Data_Structure_ptr_Byte_ptr_Byte_ptr_Byte_Int32_byref_ptr_Byte_byref_ptr_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_LZ4_encodeSequence_32_Private_Static_Int32_byref_ptr_Byte_byref_ptr_Byte_byref_ptr_Byte_Int32_ptr_Byte_ptr_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_LZ4_compressHCCtx_32_Private_Static_Int32_LZ4HC_Data_Structure_ptr_Byte_ptr_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LZ4_compressCtx_64_Private_Static_Int32_ptr_UInt32_ptr_Byte_ptr_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LZ4_compress64kCtx_64_Private_Static_Int32_ptr_UInt16_ptr_Byte_ptr_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LZ4_uncompress_64_Private_Static_Int32_ptr_Byte_ptr_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LZ4_uncompress_unknownOutputSize_64_Private_Static_Int32_ptr_Byte_ptr_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LZ4HC_Insert_64_Private_Static_Void_LZ4HC_Data_Structure_ptr_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_LZ4HC_CommonLength_64_Private_Static_Int32_ptr_Byte_ptr_Byte_ptr_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_LZ4HC_InsertAndFindBestMatch_64_Private_Static_Int32_LZ4HC_Data_Structure_ptr_Byte_ptr_Byte_byref_ptr_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_LZ4HC_InsertAndGetWiderMatch_64_Private_Static_Int32_LZ4HC_Data_Structure_ptr_Byte_ptr_Byte_ptr_Byte_Int32_byref_ptr_Byte_byref_ptr_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_LZ4_encodeSequence_64_Private_Static_Int32_byref_ptr_Byte_byref_ptr_Byte_byref_ptr_Byte_Int32_ptr_Byte_ptr_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_LZ4_compressHCCtx_64_Private_Static_Int32_LZ4HC_Data_Structure_ptr_Byte_ptr_Byte_Int32_Int32_0;
    }
}
