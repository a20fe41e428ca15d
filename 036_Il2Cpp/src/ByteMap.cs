/*
 * Wraps a native serializable object that stores a two-dimensional grid of bytes. The size, bytes
 * and values fields are read and written directly in native memory at their runtime offsets. The
 * two-argument indexer instead reads and writes a cell by calling native get and set methods with
 * both coordinates, and prop_Int32_0 calls a native parameterless integer getter. Writing size,
 * bytes or values through these properties only overwrites that stored field; it does not rebuild
 * the grid, so the native methods see whatever combination the caller leaves behind. The static
 * constructor caches all the field and method handles, so it must run first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.AI;
using Random = System.Random;
using Object = UnityEngine.Object;
using Enumerable = System.Linq.Enumerable;
using IntPtr = System.IntPtr;

[Serializable]
public class ByteMap : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_size;
    private static readonly IntPtr NativeFieldInfoPtr_bytes;
    private static readonly IntPtr NativeFieldInfoPtr_values;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_UInt32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_Int32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;
    /// <summary>
    /// IndexerName gives the indexer a fixed metadata name so that it does not clash with other
    /// members.
    /// </summary>
    [IndexerName("prop_UInt32_0")]
    public unsafe uint this[int param_1, int param_2]
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 258116, RefRangeEnd = 258129, XrefRangeStart = 258115, XrefRangeEnd = 258116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke takes an array of pointers, one per argument; the stack buffer only
            // has to live for this synchronous call.
            var array = stackalloc void*[2];
            // The coordinates go in declaration order, matching the native get(int, int) signature
            // recorded in the handle's name.
            array[0] = &param_1;
            array[1] = &param_2;
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_UInt32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed; unboxing gives a pointer to the uint payload,
            // which is dereferenced here.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 258136, RefRangeEnd = 258137, XrefRangeStart = 258136, XrefRangeEnd = 258136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots: the two coordinates followed by the value, in the order of the native
            // set(int, int, uint) method.
            var array = stackalloc void*[3];
            array[0] = &param_1;
            array[1] = &param_2;
            // The address of the setter's own value parameter is passed, so the native method
            // reads the uint straight from this stack frame.
            array[2] = &value;
            // The native setter returns void, so the result pointer is discarded and only exc is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_Int32_Int32_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe int size
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
            // The value is read straight from native memory with no native call; the setter below
            // overwrites the same 4 bytes.
            return *(int*)(void*)ptr;
        }
        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
            *(int*)(void*)ptr = value;
        }
    }

    public unsafe int bytes
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes);
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
            // Read the same way as size; changing it does not touch values.
            return *(int*)(void*)ptr;
        }
        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes);
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
            *(int*)(void*)ptr = value;
        }
    }

    public unsafe Il2CppStructArray<byte> values
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values);
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
            // The field holds a pointer to the native byte array, not the bytes themselves.
            var v = *(IntPtr*)(void*)ptr;
            // A zero pointer gives null, for example before any array has been assigned; otherwise
            // the pool supplies the wrapper.
            return v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(v);
        }
        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values);
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The array reference is stored through the write barrier so the native garbage
            // collector tracks the new array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), ptr, value2);
        }
    }

    public unsafe int prop_Int32_0
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 68, RefRangeEnd = 74, XrefRangeStart = 68, XrefRangeEnd = 74, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike size and bytes, this value comes from a native method call rather than a
            // direct field read, so it reflects whatever that method computes.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed int result is unboxed and dereferenced in the same way as the indexer's
            // uint.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public ByteMap(IntPtr pointer)
        : base(pointer)
    {
    }

    static ByteMap()
    {
        Il2CppClassPointerStore<ByteMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ByteMap");
        // The native static constructor runs before the field offsets and methods below are looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteMap>.NativeClassPtr);
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteMap>.NativeClassPtr, "size");
        NativeFieldInfoPtr_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteMap>.NativeClassPtr, "bytes");
        NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteMap>.NativeClassPtr, "values");
        // Five methods are resolved by metadata token: the cell getter, two constructors, the cell
        // setter and the integer getter.
        NativeMethodInfoPtr_Method_Public_get_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteMap>.NativeClassPtr, 100679847);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteMap>.NativeClassPtr, 100679848);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteMap>.NativeClassPtr, 100679849);
        NativeMethodInfoPtr_Method_Public_set_Void_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteMap>.NativeClassPtr, 100679850);
        NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteMap>.NativeClassPtr, 100679851);
    }
}
