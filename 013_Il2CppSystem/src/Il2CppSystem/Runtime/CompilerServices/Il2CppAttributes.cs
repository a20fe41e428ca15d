/*
 * Wraps two native attribute classes and gives managed code access to the single field of each.
 * The fields are read and written directly in native object memory, at offsets found by field
 * name. Each static constructor finds and initializes its class, then resolves the field and a
 * constructor handle against it before any instance access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppSystem.Runtime.CompilerServices;


public sealed class NullableAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeFieldInfoPtr_NullableFlags;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

    static NullableAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Memory.Data.dll", "System.Runtime.CompilerServices", "NullableAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_NullableFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, "NullableFlags");
        NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663298);
    }

    public NullableAttribute(nint pointer) : base(pointer) { }

    /// <summary>
    /// Holds an array reference, so the field slot contains a pointer rather than the bytes
    /// themselves.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> NullableFlags
    {
        get {
            nint intPtr = (nint)((byte*)(void*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags));
            // Dereferences the slot to get the array's native pointer. Zero maps to null;
            // otherwise the pooled wrapper for that pointer is returned.
            nint intPtr2 = *(nint*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(intPtr2);
            }
            return result;
        }
        set {
            nint pointer = this.Pointer;
            // Stores the new array pointer through the GC write barrier, passing the owning object
            // and the slot address, so the collector records the reference; a plain pointer write
            // would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Wraps a native attribute that holds one byte value.
/// </summary>
public sealed class NullableContextAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeFieldInfoPtr_Flag;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

    /// <summary>
    /// Follows the same lookup order as NullableAttribute: the class first, then the members
    /// resolved against it.
    /// </summary>
    static NullableContextAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Memory.Data.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_Flag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, "Flag");
        NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, 100663299);
    }

    public NullableContextAttribute(nint pointer) : base(pointer) { }

    /// <summary>
    /// A single byte stored inline. Reads and writes touch only that byte at the field's offset and
    /// need no write barrier, since no reference is stored.
    /// </summary>
    public unsafe System.Byte Flag
    {
        get {
            nint intPtr = (nint)((byte*)(void*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
            return *(byte*)(void*)intPtr;
        }
        set {
            byte* ptr = (byte*)(void*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag);
            *(byte*)ptr = value;
        }
    }
}
