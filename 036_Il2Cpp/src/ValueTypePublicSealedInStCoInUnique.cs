/*
 * Wraps a native value type that holds a 64-bit integer, a string, a 32-bit integer and a 32-bit
 * colour. Every accessor finds its field by adding the runtime-reported field offset to the
 * wrapper's native pointer, then reads or writes memory at that address. The static constructor
 * resolves the class and field handles first, and C# guarantees it runs before any member is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("%e468b48ef5441afe9179015260b5c8374c751aa5")]
public sealed class ValueTypePublicSealedInStCoInUnique : Il2CppSystem.ValueType
{

    public unsafe long field_Public_Int64_0
    {
        get
        {
            // The offset is looked up on every access rather than cached. For example, an offset
            // of 16 means the eight bytes at Pointer + 16 are read as the value.
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInStCoInUnique.NativeFieldInfoPtr_field_Public_Int64_0);
            return *(long*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInStCoInUnique.NativeFieldInfoPtr_field_Public_Int64_0);
            *(long*)(void*)ptr = value;
        }
    }

    public unsafe string field_Public_String_0
    {
        get
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInStCoInUnique.NativeFieldInfoPtr_field_Public_String_0);
            // The slot holds a native string pointer, which is converted to a managed string on
            // each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr pointer = Pointer;
            IntPtr ptr = pointer + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInStCoInUnique.NativeFieldInfoPtr_field_Public_String_0);
            // Reference fields go through the write barrier so the native collector tracks the new
            // string. A plain store, as the numeric setters use, would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int field_Public_Int32_0
    {
        get
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInStCoInUnique.NativeFieldInfoPtr_field_Public_Int32_0);
            return *(int*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInStCoInUnique.NativeFieldInfoPtr_field_Public_Int32_0);
            *(int*)(void*)ptr = value;
        }
    }

    public unsafe UnityEngine.Color32 field_Public_Color32_0
    {
        get
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInStCoInUnique.NativeFieldInfoPtr_field_Public_Color32_0);
            // Color32 is read bitwise as its four byte channels.
            return *(UnityEngine.Color32*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInStCoInUnique.NativeFieldInfoPtr_field_Public_Color32_0);
            *(UnityEngine.Color32*)(void*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int64_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Color32_0;

    static ValueTypePublicSealedInStCoInUnique()
    {
        // Finds the native class by name in the named assembly and initialises it, so its field
        // metadata is ready before the field handles below are requested.
        Il2CppClassPointerStore<ValueTypePublicSealedInStCoInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%e468b48ef5441afe9179015260b5c8374c751aa5");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedInStCoInUnique>.NativeClassPtr);
        ValueTypePublicSealedInStCoInUnique.NativeFieldInfoPtr_field_Public_Int64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInStCoInUnique>.NativeClassPtr, "%d38e567a9354901e1c88a267ab39a452dc2b2499");
        ValueTypePublicSealedInStCoInUnique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInStCoInUnique>.NativeClassPtr, "%071469fe6f5a29a3af8070f70ff27d214f0a11cc");
        ValueTypePublicSealedInStCoInUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInStCoInUnique>.NativeClassPtr, "%4a3513c611cd9e5b1abfaa8cadcab6a621ca0543");
        ValueTypePublicSealedInStCoInUnique.NativeFieldInfoPtr_field_Public_Color32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInStCoInUnique>.NativeClassPtr, "%245e1a98fbb025f8e10b0fed9bbb6c22606aaeed");
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer.
    /// </summary>
    public ValueTypePublicSealedInStCoInUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the class and wraps it.
    /// </summary>
    public ValueTypePublicSealedInStCoInUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypePublicSealedInStCoInUnique>.NativeClassPtr))
    {
    }
}
