/*
 * Wraps a native IL2CPP object so managed code can read and write its data field and call its
 * Calculate, Increment and Reset methods. The static constructor resolves the class pointer, runs
 * the class's native initializer, and caches one field handle and four method handles. Every other
 * member relies on those handles. Field access adds the field's offset to the object's address and
 * copies the struct directly. Method calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Network;

public class TimeAverageValue : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native data field, used on every access to look up the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_data;

    private static readonly IntPtr NativeMethodInfoPtr_Calculate_Public_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Increment_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TimeAverageValueData data
    {
        get
        {
            // The address is the native object's base pointer plus the field offset. The NotNull
            // conversion throws if this wrapper has no native object.
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeAverageValue.NativeFieldInfoPtr_data));
            // Returns a copy of the struct, so changing the returned value does not change the
            // native object; assign through the setter instead.
            return *(TimeAverageValueData*)value;
        }
        set
        {
            *(TimeAverageValueData*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeAverageValue.NativeFieldInfoPtr_data))
                = value;
        }
    }

    static TimeAverageValue()
    {
        // Finds the class by assembly, namespace and name. Every later field and method lookup
        // depends on this pointer.
        Il2CppClassPointerStore<TimeAverageValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network", "TimeAverageValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeAverageValue>.NativeClassPtr);
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeAverageValue>.NativeClassPtr, "data");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Calculate_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeAverageValue>.NativeClassPtr, 100663475);
        NativeMethodInfoPtr_Increment_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeAverageValue>.NativeClassPtr, 100663476);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeAverageValue>.NativeClassPtr, 100663477);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeAverageValue>.NativeClassPtr, 100663478);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public TimeAverageValue(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1237785, RefRangeEnd = 1237787, XrefRangeStart = 1237784, XrefRangeEnd = 1237785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ulong Calculate()
    {
        // This standalone call only performs the null check; its result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The out pointer receives the native exception, if any, and the return value is a boxed
        // ulong.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TimeAverageValue.NativeMethodInfoPtr_Calculate_Public_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxing yields a pointer to the ulong, which is dereferenced to read the value.
        return *(ulong*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1237787, RefRangeEnd = 1237788, XrefRangeStart = 1237787, XrefRangeEnd = 1237787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Increment()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(TimeAverageValue.NativeMethodInfoPtr_Increment_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(TimeAverageValue.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1562)]
    [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimeAverageValue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeAverageValue>.NativeClassPtr))
    {
        // The object was only allocated by il2cpp_object_new, so the native constructor must run
        // here to initialise it.
        IL2CPP.il2cpp_runtime_invoke(TimeAverageValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
