/*
 * Wraps the Fleck value type MemoryBuffer, which lives in the IL2CPP runtime, so that managed code
 * can read its byte array and length, dispose it and convert it to a byte span. The static
 * constructor first resolves the native class, then looks up field handles by name and method
 * handles by metadata token. Properties and methods then either call native methods through
 * il2cpp_runtime_invoke or read and write fields straight from memory at runtime-reported offsets.
 * Every call needs the wrapper to hold a boxed native object pointer, supplied by one of the two
 * constructors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Fleck
{
    /// <summary>
    /// Holds a pointer to a boxed instance of the native struct, not the struct's bytes themselves,
    /// so each member must unbox or offset from that pointer.
    /// </summary>
    public sealed class MemoryBuffer : Il2CppSystem.ValueType
    {
        public unsafe Il2CppStructArray<System.Byte> Data
        {
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 425852, RefRangeEnd = 426035, XrefRangeStart = 425852, XrefRangeEnd = 426035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded, so this line only performs the check made by that call
                // before the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // An instance method on a value type expects a pointer to the raw struct data, so
                // the boxed object is unboxed first; a null argument array is passed because the
                // getter takes no parameters.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                // Any exception raised by the native getter is rethrown here as a managed
                // exception, so a failed call never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native array is null and maps to null; otherwise the
                // pool supplies a managed wrapper for that pointer.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(ptr);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 239874, RefRangeEnd = 239875, XrefRangeStart = 239874, XrefRangeEnd = 239875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the new array's pointer;
                // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null value is
                // passed as a zero pointer.
                IntPtr* value_ = stackalloc IntPtr[1];
                *value_ = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value_, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe System.Int32 Length
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // For an Int32 return the invoke hands back a boxed integer, so the value is read
                // through the unboxed data pointer.
                return *(System.Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1282601, RefRangeEnd = 1282605, XrefRangeStart = 1282594, XrefRangeEnd = 1282601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native Dispose on the unboxed struct data, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282605, XrefRangeEnd = 1282607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe implicit operator Il2CppSystem.Span<System.Byte>(MemoryBuffer buffer)
        {
            // The operator is static, so the target passed to invoke is IntPtr.Zero and the
            // struct's unboxed data pointer goes in as the single argument.
            IntPtr* obj_ = stackalloc IntPtr[1];
            *obj_ = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Span_1_Byte_MemoryBuffer_0, IntPtr.Zero, (void**)obj_, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is handed to the span wrapper's pointer constructor.
            return new Il2CppSystem.Span<System.Byte>(ptr);
        }

        /// <summary>
        /// Wraps an existing boxed native object; no native memory is allocated here.
        /// </summary>
        public MemoryBuffer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native object of the class resolved in the static constructor.
        /// </summary>
        public MemoryBuffer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryBuffer>.NativeClassPtr))
        {
        }

        public unsafe Il2CppStructArray<System.Byte> _Data_k__BackingField
        {
            get
            {
                // The field's address is the boxed object pointer plus the offset the runtime
                // reports for that field, so no native getter is called.
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
                IntPtr ptr = *(IntPtr*)address;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(ptr);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array is a reference, so it is stored through the garbage collector's write
                // barrier rather than by a plain memory write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.Int32 _Length_k__BackingField
        {
            get
            {
                // Reads four bytes at the field's offset with no native call and no exception
                // check.
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField));
                return *(System.Int32*)address;
            }

            set
            {
                // A plain integer holds no reference, so it is written directly without a write
                // barrier.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Int32*)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField)) = value;
            }
        }

        public unsafe System.Boolean _fromPool
        {
            get
            {
                // Reads the flag directly from the field's offset in the boxed object.
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromPool));
                return *(System.Boolean*)address;
            }

            set
            {
                // Written directly for the same reason as the Length field: a bool holds no
                // reference.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Boolean*)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromPool)) = value;
            }
        }

        /// <summary>
        /// Field and method handles shared by all instances; they stay zero until the static
        /// constructor fills them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Length_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__fromPool;
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Span_1_Byte_MemoryBuffer_0;
        static MemoryBuffer()
        {
            // The class pointer must be resolved before any other lookup, since every field and
            // method handle below is looked up on it.
            Il2CppClassPointerStore<MemoryBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fleck.dll", "Fleck", "MemoryBuffer");
            // Runs the native class initializer so the type is ready before its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryBuffer>.NativeClassPtr);
            // Fields are found by their native names, including the compiler-style backing field
            // names of the auto-properties.
            NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryBuffer>.NativeClassPtr, "<Data>k__BackingField");
            NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryBuffer>.NativeClassPtr, "<Length>k__BackingField");
            NativeFieldInfoPtr__fromPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryBuffer>.NativeClassPtr, "_fromPool");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBuffer>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_set_Data_Private_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBuffer>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBuffer>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBuffer>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBuffer>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBuffer>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Span_1_Byte_MemoryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBuffer>.NativeClassPtr, 100663350);
        }
    }
}
