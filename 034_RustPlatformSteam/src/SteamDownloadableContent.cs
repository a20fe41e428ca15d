/*
 * Wraps the native SteamDownloadableContent IL2CPP object. Its AppId backing field is read and
 * written directly in memory, while the AppId and IsInstalled getters run as native invocations.
 * The static constructor resolves the class, one field handle and three method handles before any
 * member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rust.Platform;
using Steamworks;

namespace Rust.Platform.Steam;

public class SteamDownloadableContent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__AppId_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_AppId_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_IsInstalled_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    public int _AppId_k__BackingField
    {
        get
        {
            unsafe
            {
                // A value-type field, so the int is read in place at base pointer plus offset with
                // no object-pool lookup.
                return *(int*)((nint)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppId_k__BackingField));
            }
        }
        set
        {
            // Stores the int directly; no write barrier is used because no reference is written.
            unsafe
            {
                *(int*)((nint)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppId_k__BackingField)) = value;
            }
        }
    }

    public virtual int AppId
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 68, RefRangeEnd = 74, XrefRangeStart = 68, XrefRangeEnd = 74, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                // il2cpp_runtime_invoke returns the int result boxed, so the exception is checked
                // first and the box is then unboxed.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as an
                // int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }

    public virtual bool IsInstalled
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273513, XrefRangeEnd = 1273515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInstalled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as AppId, with the payload read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }

    static SteamDownloadableContent()
    {
        // Class lookup and initialization come first, because the field and method lookups below
        // all take this class pointer.
        Il2CppClassPointerStore<SteamDownloadableContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Steam.dll", "Rust.Platform.Steam", "SteamDownloadableContent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamDownloadableContent>.NativeClassPtr);
        NativeFieldInfoPtr__AppId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDownloadableContent>.NativeClassPtr, "<AppId>k__BackingField");
        NativeMethodInfoPtr_get_AppId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDownloadableContent>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_get_IsInstalled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDownloadableContent>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDownloadableContent>.NativeClassPtr, 100663323);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// </summary>
    public SteamDownloadableContent(IntPtr pointer)
        : base(pointer)
    {
    }
}
