/*
 * Exposes a native component holding two text references, one for a player's name and one for an
 * id, to managed code. Its properties read and write those references directly in native object
 * memory, and the parameterless constructor creates and initialises a new native instance. The
 * static constructor resolves the class, field and method handles once, before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Rust.UI.ServerAdmin;

public class ServerAdminPlayerId : MonoBehaviour
{
    /// <summary>
    /// Shared by all instances and filled only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlayerName;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Populate_Public_Void_UInt64_0;

    public unsafe RustText PlayerName
    {
        get
        {
            // Adds the field offset to the native base address and dereferences the result to get
            // the text reference.
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerName);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero maps to null; any other pointer yields a pooled managed wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RustText>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference;
            // null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerName), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RustText PlayerId
    {
        get
        {
            // Same read pattern as PlayerName, applied to the id text field.
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RustText>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates the native object, then invokes its native constructor with no arguments,
    /// rethrowing any native exception.
    /// </summary>
    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ServerAdminPlayerId()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerAdminPlayerId>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ServerAdminPlayerId()
    {
        // Resolves the class first and initialises it, because the field and method lookups below
        // depend on that pointer.
        Il2CppClassPointerStore<ServerAdminPlayerId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rust.UI.ServerAdmin", "ServerAdminPlayerId");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerAdminPlayerId>.NativeClassPtr);
        NativeFieldInfoPtr_PlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerAdminPlayerId>.NativeClassPtr, "PlayerName");
        NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerAdminPlayerId>.NativeClassPtr, "PlayerId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerAdminPlayerId>.NativeClassPtr, 100691434);
        NativeMethodInfoPtr_Populate_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerAdminPlayerId>.NativeClassPtr, 100691435);
    }

    /// <summary>
    /// Wraps an existing native object only; no native constructor runs.
    /// </summary>
    public ServerAdminPlayerId(IntPtr pointer)
        : base(pointer)
    {
    }
}
