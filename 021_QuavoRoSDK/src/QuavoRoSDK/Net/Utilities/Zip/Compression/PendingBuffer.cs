/*
 * Exposes a native runtime object to managed code, covering a byte buffer with start and end
 * positions plus pending bits and a bit count. Reset, AlignToByte and the BitCount and IsFlushed
 * getters each call their native method through il2cpp_runtime_invoke on this object's pointer and
 * rethrow any native exception, and value results come back boxed and are unboxed. The lower-case
 * properties buf, start, end, bits and bitCount instead read and write the object's fields in
 * place, at offsets looked up at run time. The static constructor must resolve the class, field
 * and method pointers before any of these members run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace QuavoRoSDK.Net.Utilities.Zip.Compression;

public unsafe class PendingBuffer : Il2CppSystem.Object
{
    
    /// <summary>
    /// Takes no arguments, so a null argument array is passed; any native exception is rethrown
    /// before the method returns.
    /// </summary>
    [CallerCount(0)]
    public void Reset()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* param = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PendingBuffer.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
    
    /// <summary>
    /// Calls the native getter rather than reading the bitCount field, so its value is whatever
    /// that getter computes.
    /// </summary>
    public int BitCount
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* param = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PendingBuffer.NativeMethodInfoPtr_get_BitCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The Int32 result arrives boxed, so it is unboxed and the pointer to its data is
                // read as an int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
    
    /// <summary>
    /// Field handles found by name in the static constructor; each accessor below turns its handle
    /// into a byte offset from the object's pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_buf;
    
    private static readonly IntPtr NativeFieldInfoPtr_start;
    
    private static readonly IntPtr NativeFieldInfoPtr_end;
    
    private static readonly IntPtr NativeFieldInfoPtr_bits;
    
    private static readonly IntPtr NativeFieldInfoPtr_bitCount;
    
    /// <summary>
    /// Method handles resolved by token in the static constructor; a wrapper passes its handle to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteShort_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteBlock_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_BitCount_Public_get_Int32_0;
    
    /// <summary>
    /// Runs the native AlignToByte with no arguments and no result, so its only effect is on the
    /// native object's state.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1212662, RefRangeEnd = 1212664, XrefRangeStart = 1212658, XrefRangeEnd = 1212662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AlignToByte()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* param = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PendingBuffer.NativeMethodInfoPtr_AlignToByte_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_AlignToByte_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteBits_Public_Void_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteShortMSB_Public_Void_Int32_0;
    
    public bool IsFlushed
    {
        // The native getter returns a boxed Boolean, which is unboxed and read as a bool.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1212694, RefRangeEnd = 1212696, XrefRangeStart = 1212694, XrefRangeEnd = 1212694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* param = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PendingBuffer.NativeMethodInfoPtr_get_IsFlushed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsFlushed_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
    
    /// <summary>
    /// Resolves the class by assembly, namespace and name, then initialises it. It then looks up
    /// the fields by name and the methods by token. The class pointer is stored first because every
    /// later lookup reads it.
    /// </summary>
    static PendingBuffer()
    {
        Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALVONOR.dll", "QuavoRoSDK.Net.Utilities.Zip.Compression", "PendingBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr);
        NativeFieldInfoPtr_buf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, "buf");
        NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, "start");
        NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, "end");
        NativeFieldInfoPtr_bits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, "bits");
        NativeFieldInfoPtr_bitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, "bitCount");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr_WriteShort_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr_WriteBlock_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr_get_BitCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663585);
        NativeMethodInfoPtr_AlignToByte_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663586);
        NativeMethodInfoPtr_WriteBits_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663587);
        NativeMethodInfoPtr_WriteShortMSB_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663588);
        NativeMethodInfoPtr_get_IsFlushed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663589);
        NativeMethodInfoPtr_Flush_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663590);
    }
    
    /// <summary>
    /// Wraps an existing native object without running a native constructor; DeflaterPending chains
    /// here through its own pointer constructor.
    /// </summary>
    public PendingBuffer(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Typed view of the buffer field, read and written directly rather than through a native
    /// method.
    /// </summary>
    public Il2CppStructArray<byte> buf
    {
        get
        {
            IntPtr value = *(IntPtr*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buf));
            // A zero reference maps to null; any other is returned as a pooled wrapper for that
            // native array.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier call instead of a plain pointer write so
            // the native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buf)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the Int32 at the field's offset directly, with no native method in between;
    /// the offset is fetched again on every access.
    /// </summary>
    public int start
    {
        get
        {
            return *(int*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
        }
        set
        {
            *(int*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
        }
    }
    
    /// <summary>
    /// Same direct access as start, for the end field; nothing here keeps end at or above start or
    /// within the length of buf.
    /// </summary>
    public int end
    {
        get
        {
            return *(int*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end));
        }
        set
        {
            *(int*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)) = value;
        }
    }
    
    /// <summary>
    /// Unsigned 32-bit field read and written in place; a write here does not update bitCount to
    /// match.
    /// </summary>
    public uint bits
    {
        get
        {
            return *(uint*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bits));
        }
        set
        {
            *(uint*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bits)) = value;
        }
    }
    
    /// <summary>
    /// Direct field access, unlike BitCount, which goes through the native getter; writing it does
    /// not change bits.
    /// </summary>
    public int bitCount
    {
        get
        {
            return *(int*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bitCount));
        }
        set
        {
            *(int*)(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bitCount)) = value;
        }
    }
}
