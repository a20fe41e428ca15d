/*
 * Wraps a native NotNullWhenAttribute object so managed code can read and write its stored
 * boolean. The static constructor resolves and initializes the native class before it looks up the
 * backing field, because that lookup needs the class pointer. The property then reaches that bool
 * by adding the field's offset to the object's address.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public sealed class NotNullWhenAttribute : Attribute
{
    /// <summary>
    /// Wraps the native object at the given address; no native constructor runs here.
    /// </summary>
    public NotNullWhenAttribute(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool _ReturnValue_k__BackingField
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the bool straight from native memory on each call, so nothing is cached on the
            // managed side.
            return *(bool*)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnValue_k__BackingField));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnValue_k__BackingField)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__ReturnValue_k__BackingField;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    static NotNullWhenAttribute()
    {
        Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics.CodeAnalysis", "NotNullWhenAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__ReturnValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr, "<ReturnValue>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr, 100663597);
    }
}
