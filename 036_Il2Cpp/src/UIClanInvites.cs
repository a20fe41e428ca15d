/*
 * Wraps a native panel object whose parent clans panel, invite list and invite prefab live in
 * native memory, so every read and write here goes straight to the native object. The static
 * constructor resolves the class and its field and method handles once. The constructor and the
 * property accessors then use those cached handles: getters map a native reference to a pooled
 * wrapper, and setters store through the runtime's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rust;
using Rust.Platform.Common;
using UnityEngine;

public class UIClanInvites : BaseMonoBehaviour
{
    public unsafe UIClanInvites(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object from the class pointer, then runs the native parameterless
    /// constructor on it. The static constructor has already set that pointer, because it runs
    /// before any instance is built.
    /// </summary>
    [CallerCount(175), CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIClanInvites() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClanInvites>.NativeClassPtr))
    {
        System.IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // Turns a non-zero exception pointer into a managed exception, so a failing native
        // constructor surfaces here instead of being ignored.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static UIClanInvites()
    {
        // The class is looked up by assembly, empty namespace and type name. Every handle below
        // depends on this pointer, so this step must stay first.
        Il2CppClassPointerStore<UIClanInvites>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIClanInvites");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClanInvites>.NativeClassPtr);
        NativeFieldInfoPtr_UiClans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvites>.NativeClassPtr, "UiClans");
        NativeFieldInfoPtr_InviteList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvites>.NativeClassPtr, "InviteList");
        NativeFieldInfoPtr_InvitePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvites>.NativeClassPtr, "InvitePrefab");
        NativeMethodInfoPtr_SetLoading_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanInvites>.NativeClassPtr, 100682719);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanInvites>.NativeClassPtr, 100682720);
        NativeMethodInfoPtr_Method_Public_Void_ClanInfo_Role_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanInvites>.NativeClassPtr, 100682721);
    }

    public unsafe UIClans UiClans
    {
        get
        {
            // The slot address is the native object base plus the field's offset; with an offset
            // of 24, the reference is read from base + 24.
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UiClans));
            System.IntPtr ptr2 = *(System.IntPtr*)ptr;
            // A zero slot yields null; any other pointer is mapped to its managed wrapper through
            // the object pool rather than a new wrapper type.
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<UIClans>(ptr2);
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the native garbage collector see the new
            // reference, which a plain pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UiClans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform InviteList
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InviteList));
            System.IntPtr ptr2 = *(System.IntPtr*)ptr;
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<RectTransform>(ptr2);
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InviteList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObjectRef InvitePrefab
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvitePrefab));
            System.IntPtr ptr2 = *(System.IntPtr*)ptr;
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<GameObjectRef>(ptr2);
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvitePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_UiClans;

    private static readonly System.IntPtr NativeFieldInfoPtr_InviteList;

    private static readonly System.IntPtr NativeFieldInfoPtr_InvitePrefab;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetLoading_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ClanInfo_Role_Boolean_PDM_0;
}
