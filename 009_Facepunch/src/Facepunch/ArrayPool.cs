/*
 * Exposes a native IL2CPP `Facepunch.ArrayPool<T>` object to managed code through a proxy class
 * that holds the object's pointer. The static constructor resolves the native class for this exact
 * `T` and caches its field and method handles. Field properties read and write memory at the
 * runtime's field offsets. Methods pass their arguments to `il2cpp_runtime_invoke` and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Concurrent;

#nullable disable

namespace Facepunch;

public class ArrayPool<T> : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are filled once per closed generic type in the static constructor, and every
    /// accessor below depends on them; field offsets are still queried on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_count;
    private static readonly IntPtr NativeFieldInfoPtr_buffer;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBuffer_Public_Il2CppReferenceArray_1_ConcurrentQueue_1_Il2CppArrayBase_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Rent_Public_Il2CppArrayBase_1_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Void_Il2CppArrayBase_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_SizeToIndex_Public_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IndexToSize_Public_Int32_Int32_0;

    static unsafe ArrayPool()
    {
        // Builds the closed generic class from the open `ArrayPool`1` definition by calling
        // `MakeGenericType` with `T`'s native type, then turns the resulting type handle back into
        // a class pointer. This needs `T`'s native class pointer to be registered already.
        Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Facepunch.System.dll", "Facepunch", "ArrayPool`1")))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
        // The class must be initialised and its pointer stored before the field and method lookups
        // that follow, since those lookups query this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr);
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, "count");
        NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, "buffer");
        // Methods are resolved by metadata token rather than by name, so each handle is tied to
        // the specific method that token identifies.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100663615);
        NativeMethodInfoPtr_GetBuffer_Public_Il2CppReferenceArray_1_ConcurrentQueue_1_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100663616);
        NativeMethodInfoPtr_Rent_Public_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100663617);
        NativeMethodInfoPtr_Return_Public_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100663618);
        NativeMethodInfoPtr_SizeToIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100663619);
        NativeMethodInfoPtr_IndexToSize_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100663620);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public ArrayPool(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int count
    {
        get
        {
            // Field address = native object base + runtime field offset.
            var address = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            // A plain 32-bit read; value-type fields need no GC barrier.
            return *(int*)address.ToPointer();
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<ConcurrentQueue<Il2CppArrayBase<T>>> buffer
    {
        get
        {
            var address = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
            // The field holds a native object reference; zero maps to null, otherwise
            // `Il2CppObjectPool` supplies a managed wrapper for that pointer.
            var objectPointer = *(IntPtr*)address.ToPointer();
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ConcurrentQueue<Il2CppArrayBase<T>>>>(objectPointer);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a heap object goes through the GC write barrier so the
            // collector sees the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppReferenceArray<ConcurrentQueue<Il2CppArrayBase<T>>> GetBuffer()
    {
        // The result is discarded; the pointer is fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        // `GetBuffer` takes no arguments, so a null argument array is passed.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffer_Public_Il2CppReferenceArray_1_ConcurrentQueue_1_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // A non-zero exception pointer set by the runtime is converted and thrown here, so a
        // failing native call never reaches the return.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ConcurrentQueue<Il2CppArrayBase<T>>>>(ptr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1245584, RefRangeEnd = 1245588, XrefRangeStart = 1245581, XrefRangeEnd = 1245584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Return(Il2CppArrayBase<T> array)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        // One stack slot holds the array's native pointer as the single argument; a null array
        // passes zero.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(array);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Void_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
