/*
 * Wraps two native nullability attributes from System.IO.Hashing.dll, and each exposes one field
 * by reading or writing raw object memory. Each static constructor looks up the class and runs its
 * native class initializer. It then finds the field by name and the constructor by metadata token.
 * The field handle must be set before the property is used, because every get and set asks the
 * runtime for that field's offset.
 */
using System;
using System.Runtime.CompilerServices;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class NullableContextAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Native field handle for Flag; its byte offset inside the object is fetched again on each get
    /// and set, not cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Flag;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

    public unsafe byte Flag
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for Flag, so a one-byte read there yields the field value.
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
            return *(byte*)ptr;
        }
        set
        {
            ((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag)] = value;
        }
    }
    public NullableContextAttribute(nint pointer) : base(pointer)
    {
    }

    static NullableContextAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.IO.Hashing.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_Flag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, "Flag");
        NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, 100663298);
    }
}
/// <summary>
/// Same pattern as NullableContextAttribute, but the field is a bool, read and written through a
/// bool pointer at its runtime offset.
/// </summary>
public sealed class NullablePublicOnlyAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeFieldInfoPtr_IncludesInternals;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    public unsafe bool IncludesInternals
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludesInternals));
            return *(bool*)ptr;
        }
        // Writes through the same base-plus-offset address that the getter reads, so both
        // accessors touch the one native field.
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludesInternals)) = value;
        }
    }
    public NullablePublicOnlyAttribute(nint pointer) : base(pointer)
    {
    }

    static NullablePublicOnlyAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.IO.Hashing.dll", "System.Runtime.CompilerServices", "NullablePublicOnlyAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_IncludesInternals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr, "IncludesInternals");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr, 100663299);
    }
}
