/*
 * Wraps a native IL2CPP SteamAuthTicket object so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class, three field handles and four
 * method handles once. Field accessors then work on memory at the object's base pointer plus the
 * field's offset. Property getters, the ticket constructor and Dispose instead invoke a method
 * handle through il2cpp_runtime_invoke and rethrow any native exception as a managed one. A
 * wrapper comes either from an existing native pointer or from a newly allocated native object
 * whose constructor runs with an AuthTicket.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rust.Platform;
using Steamworks;

namespace Rust.Platform.Steam;

public class SteamAuthTicket : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles set by the static constructor; the offset is looked up again on every access
    /// instead of being stored here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ticket;

    private static readonly nint NativeFieldInfoPtr__Token_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the members below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Token_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_AuthTicket_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    public AuthTicket _ticket
    {
        get
        {
            unsafe
            {
                // Reads the raw reference stored at base pointer plus field offset; a zero pointer
                // becomes null, otherwise the object pool supplies a wrapper for that native
                // object.
                nint num = *(IntPtr*)((nint)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticket));
                return (num != 0) ? Il2CppObjectPool.Get<AuthTicket>(num) : null;
            }
        }
        set
        {
            unsafe
            {
                nint pointer = base.Pointer;
                // Writes through the GC write barrier rather than a plain pointer store, so the
                // native collector learns that this object now references the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticket)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public string _Token_k__BackingField
    {
        get
        {
            unsafe
            {
                // Converts the native string into a managed string on each read, so repeated reads
                // give separate managed strings.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Token_k__BackingField)));
            }
        }
        set
        {
            unsafe
            {
                nint pointer = base.Pointer;
                // The managed value is first turned into a native string, and that pointer is then
                // stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Token_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public Il2CppStructArray<byte> _Data_k__BackingField
    {
        get
        {
            unsafe
            {
                nint num = *(IntPtr*)((nint)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num) : null;
            }
        }
        set
        {
            unsafe
            {
                nint pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public virtual string Token
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                // The getter takes no arguments, so the argument array is null; the exception slot
                // is checked on the next line before the result is touched.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
    }

    public virtual Il2CppStructArray<byte> Data
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 87915, RefRangeEnd = 87916, XrefRangeStart = 87915, XrefRangeEnd = 87916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = intPtr;
                // A zero result maps to null instead of a pool lookup.
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num) : ((Il2CppStructArray<byte>)null);
            }
        }
    }

    /// <summary>
    /// Allocates an uninitialized native instance through the pointer constructor first, and only
    /// then runs the native constructor on it with the ticket.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273495, XrefRangeEnd = 1273512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SteamAuthTicket(AuthTicket ticket)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamAuthTicket>.NativeClassPtr))
    {
        // One-slot argument array on the stack holding the ticket's native pointer, passed to the
        // native constructor as void**.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ticket);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_AuthTicket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273512, XrefRangeEnd = 1273513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Dispose()
    {
        // Forwards to the native Dispose with no arguments; a native exception surfaces here as a
        // managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SteamAuthTicket()
    {
        // The class pointer must be stored and the class initialized first, because every field
        // and method lookup below takes that pointer.
        Il2CppClassPointerStore<SteamAuthTicket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Steam.dll", "Rust.Platform.Steam", "SteamAuthTicket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamAuthTicket>.NativeClassPtr);
        NativeFieldInfoPtr__ticket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAuthTicket>.NativeClassPtr, "_ticket");
        NativeFieldInfoPtr__Token_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAuthTicket>.NativeClassPtr, "<Token>k__BackingField");
        NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAuthTicket>.NativeClassPtr, "<Data>k__BackingField");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_Token_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAuthTicket>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAuthTicket>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr__ctor_Internal_Void_AuthTicket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAuthTicket>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAuthTicket>.NativeClassPtr, 100663320);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public SteamAuthTicket(IntPtr pointer)
        : base(pointer)
    {
    }
}
