/*
 * Wraps a native IL2CPP attribute that carries a message string. The static constructor resolves
 * and initializes the native class, then looks up the message backing field by name and the
 * one-string constructor by token. The string constructor allocates a native object, converts the
 * message to a native string and passes it as the single invoke argument. The property reads and
 * writes that field directly in native memory at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public sealed class RequiresUnreferencedCodeAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 117710, RefRangeEnd = 117719, XrefRangeStart = 117710, XrefRangeEnd = 117719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RequiresUnreferencedCodeAttribute(string message)
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RequiresUnreferencedCodeAttribute>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // One stack slot holds the converted message pointer, matching the native constructor's
        // single string parameter.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static RequiresUnreferencedCodeAttribute()
    {
        Il2CppClassPointerStore<RequiresUnreferencedCodeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics.CodeAnalysis", "RequiresUnreferencedCodeAttribute");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiresUnreferencedCodeAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequiresUnreferencedCodeAttribute>.NativeClassPtr, "<Message>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiresUnreferencedCodeAttribute>.NativeClassPtr, 100663592);
    }

    public RequiresUnreferencedCodeAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _Message_k__BackingField
    {
        get
        {
            // The field address is the object's native base pointer plus the runtime-reported
            // field offset. The native string pointer stored there is read and converted to a
            // managed string.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier instead of a raw pointer write,
            // so the collector sees the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
