/*
 * Exposes a native game component, a row in a player list, to managed code. Every property and
 * method finds its native counterpart through handles that the static constructor resolves once.
 * The row holds two text references, a button reference, a PlayerInfo value and two Action
 * callbacks. Reference fields are read by dereferencing the field's address and are written
 * through a GC write barrier. The three-argument method hands a PlayerInfo and both callbacks to
 * the native object in one call, and OnToggled runs the native handler; both rethrow any native
 * exception as a managed one.
 */
using System;
using static ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Rust.UI.ServerAdmin;

public class ServerAdminPlayerEntry : MonoBehaviour
{
    /// <summary>
    /// Field and method handles are static, so they are shared by every instance and are filled
    /// only by the static constructor, which runs before any member below can use them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlayerName;

    private static readonly IntPtr NativeFieldInfoPtr_Ping;

    private static readonly IntPtr NativeFieldInfoPtr_Button;

    /// <summary>
    /// The three private fields are looked up by their native names exactly as written in the
    /// static constructor, so those strings must match the native class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_PlayerInfo_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PlayerInfo_Action_Action_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnToggled_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_PlayerInfo_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_PlayerInfo_PDM_0;

    public unsafe RustText PlayerName
    {
        get
        {
            // The field's address is the object's native base plus the offset taken from the
            // handle; for example, with an offset of 0x18 the reference is read from base + 0x18.
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerName);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field holds no object and maps to null; otherwise
            // the pool hands back a managed wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RustText>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native GC aware of the new reference; a null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerName), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RustText Ping
    {
        get
        {
            // Uses the same offset-and-dereference read as PlayerName, applied to the ping text
            // field.
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ping);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RustText>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ping), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RustButton Button
    {
        get
        {
            // Uses the same read pattern, applied to the button field.
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RustButton>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlayerInfo field_Private_PlayerInfo_0
    {
        get
        {
            // PlayerInfo is a value type stored inline, so this address points at the struct's
            // bytes rather than at an object reference.
            IntPtr source = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_PlayerInfo_0);
            // The bytes are boxed into a new runtime object of PlayerInfo's class and wrapped;
            // this property has no setter, so writes go through prop_PlayerInfo_0.
            return new PlayerInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, source));
        }
    }

    public unsafe Il2CppSystem.Action field_Private_Action_0
    {
        get
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action field_Private_Action_1
    {
        get
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_1);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_1), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the properties above, both accessors call native methods instead of touching field
    /// memory directly.
    /// </summary>
    public unsafe PlayerInfo prop_PlayerInfo_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413170, XrefRangeEnd = 413171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Throws at once if this wrapper has no native object, before any argument is
            // prepared.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* span = stackalloc IntPtr[1];
            // Value-type arguments are passed as a pointer to their data, so the boxed value is
            // unboxed first; a null value throws here.
            span[0] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value));
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_PlayerInfo_PDM_0, Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
            // A non-zero exc means the native call threw, and it is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_PlayerInfo_PDM_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns a value-type result already boxed, so the pointer is wrapped
            // directly as a PlayerInfo.
            return new PlayerInfo(intPtr);
        }
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native constructor; the pointer constructor alone would skip native initialisation.
    /// </summary>
    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ServerAdminPlayerEntry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerAdminPlayerEntry>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* intPtr = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413163, XrefRangeEnd = 413169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_PlayerInfo_Action_Action_PDM_0(PlayerInfo playerInfo, Il2CppSystem.Action firstAction, Il2CppSystem.Action secondAction)
    {
        // Fails fast on a wrapper that has no native object.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* span = stackalloc IntPtr[3];
        // The PlayerInfo is passed by data pointer, so it must not be null.
        span[0] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(playerInfo));
        // Either callback may be null; it is then passed as a zero pointer.
        span[1] = Il2CppObjectBaseToPtr(firstAction);
        span[2] = Il2CppObjectBaseToPtr(secondAction);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PlayerInfo_Action_Action_PDM_0, Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413169, XrefRangeEnd = 413170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnToggled()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // The call takes no arguments, so null is passed in place of an argument array.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnToggled_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ServerAdminPlayerEntry()
    {
        // The class pointer must be stored first because every later lookup uses it, and the
        // runtime class initialisation has to finish before the handles are used.
        Il2CppClassPointerStore<ServerAdminPlayerEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rust.UI.ServerAdmin", "ServerAdminPlayerEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerAdminPlayerEntry>.NativeClassPtr);
        NativeFieldInfoPtr_PlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerAdminPlayerEntry>.NativeClassPtr, "PlayerName");
        NativeFieldInfoPtr_Ping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerAdminPlayerEntry>.NativeClassPtr, "Ping");
        NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerAdminPlayerEntry>.NativeClassPtr, "Button");
        NativeFieldInfoPtr_field_Private_PlayerInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerAdminPlayerEntry>.NativeClassPtr, "%ff41114ae4de540e452c82156c08575a987710f2");
        NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerAdminPlayerEntry>.NativeClassPtr, "%daae84b3f4cb2dc0e121b3e3564a24b34e9ec262");
        NativeFieldInfoPtr_field_Private_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerAdminPlayerEntry>.NativeClassPtr, "%fe1840d1d3596ad3e8d801c3865c735a20e6257d");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Method_Public_Void_PlayerInfo_Action_Action_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerAdminPlayerEntry>.NativeClassPtr, 100691429);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerAdminPlayerEntry>.NativeClassPtr, 100691430);
        NativeMethodInfoPtr_OnToggled_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerAdminPlayerEntry>.NativeClassPtr, 100691431);
        NativeMethodInfoPtr_Method_Private_set_Void_PlayerInfo_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerAdminPlayerEntry>.NativeClassPtr, 100691432);
        NativeMethodInfoPtr_Method_Public_get_PlayerInfo_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerAdminPlayerEntry>.NativeClassPtr, 100691433);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor; the pool
    /// and the parameterless constructor both create wrappers through this path.
    /// </summary>
    public ServerAdminPlayerEntry(IntPtr pointer)
        : base(pointer)
    {
    }
}
