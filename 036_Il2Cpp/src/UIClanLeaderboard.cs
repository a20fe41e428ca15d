/*
 * Forwards a leaderboard panel's open, refresh and close actions to its native object. It also
 * exposes the panel's parent clans panel, loading indicator, content root, entry list and entry
 * prefab as native fields. The static constructor caches the class pointer, five field handles and
 * four method handles, which every instance member then reads. Each action invokes its native
 * method on this object with no arguments and rethrows any native exception; the wrapper itself
 * keeps only the object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Rust;
using UnityEngine;

public class UIClanLeaderboard : BaseMonoBehaviour
{
    /// <summary>
    /// Binds the wrapper to an existing native panel without running any native constructor, as
    /// happens when the pool wraps a pointer read from another object's field.
    /// </summary>
    public unsafe UIClanLeaderboard(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The first argument selects the native method to run, the second is this panel's pointer used
    /// as the receiver, and null stands for an empty argument list.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 299099, RefRangeEnd = 299101, XrefRangeStart = 299048, XrefRangeEnd = 299099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
        // A native exception reported through ptr2 is rethrown as a managed exception, so callers
        // of Refresh see failures directly.
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Open follows the same call pattern as Refresh but with its own method handle; nothing on
    /// this side requires it to run before Refresh or Close.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299101, XrefRangeEnd = 299105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Open()
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Allocation and construction are two steps: the object is created first, then the native
    /// constructor runs on it. If the constructor fails, the exception is raised after allocation.
    /// </summary>
    [CallerCount(175), CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIClanLeaderboard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClanLeaderboard>.NativeClassPtr))
    {
        System.IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Close is forwarded without arguments like Open; calling it twice invokes the native method
    /// twice, since no managed state guards it.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 215119, RefRangeEnd = 215121, XrefRangeStart = 215119, XrefRangeEnd = 215121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    static UIClanLeaderboard()
    {
        // Resolves the native class from the game assembly with an empty namespace. Both the
        // parameterless constructor and every handle lookup below need this pointer.
        Il2CppClassPointerStore<UIClanLeaderboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIClanLeaderboard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClanLeaderboard>.NativeClassPtr);
        NativeFieldInfoPtr_UiClans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanLeaderboard>.NativeClassPtr, "UiClans");
        NativeFieldInfoPtr_LoadingIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanLeaderboard>.NativeClassPtr, "LoadingIndicator");
        NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanLeaderboard>.NativeClassPtr, "Content");
        // Each handle is found by the field's exact name, so these strings are tied to the native
        // declarations.
        NativeFieldInfoPtr_EntryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanLeaderboard>.NativeClassPtr, "EntryList");
        NativeFieldInfoPtr_EntryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanLeaderboard>.NativeClassPtr, "EntryPrefab");
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanLeaderboard>.NativeClassPtr, 100682722);
        NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanLeaderboard>.NativeClassPtr, 100682723);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanLeaderboard>.NativeClassPtr, 100682724);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanLeaderboard>.NativeClassPtr, 100682725);
    }

    public unsafe UIClans UiClans
    {
        get
        {
            // The offset is fetched from the field handle on every read rather than cached, and is
            // added to the object base to find the reference slot.
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UiClans));
            System.IntPtr ptr2 = *(System.IntPtr*)ptr;
            UIClans result;
            // A zero pointer means the native field is unset and maps to null; otherwise the pool
            // supplies the wrapper for that pointer.
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIClans>(ptr2);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is written at the field's address with the GC write barrier. The
            // value is converted with Il2CppObjectBaseToPtr, not the NotNull form used for the
            // panel itself.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UiClans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject LoadingIndicator
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingIndicator));
            System.IntPtr ptr2 = *(System.IntPtr*)ptr;
            GameObject result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(ptr2);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject Content
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content));
            System.IntPtr ptr2 = *(System.IntPtr*)ptr;
            GameObject result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(ptr2);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform EntryList
    {
        get
        {
            // Same read pattern as the other fields, but typed as RectTransform, so the pool
            // builds a wrapper of that type for the stored pointer.
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryList));
            System.IntPtr ptr2 = *(System.IntPtr*)ptr;
            RectTransform result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RectTransform>(ptr2);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObjectRef EntryPrefab
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryPrefab));
            System.IntPtr ptr2 = *(System.IntPtr*)ptr;
            GameObjectRef result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObjectRef>(ptr2);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are set once in the static constructor, shared by all instances and read-only
    /// after that.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_UiClans;

    private static readonly System.IntPtr NativeFieldInfoPtr_LoadingIndicator;

    private static readonly System.IntPtr NativeFieldInfoPtr_Content;

    private static readonly System.IntPtr NativeFieldInfoPtr_EntryList;

    private static readonly System.IntPtr NativeFieldInfoPtr_EntryPrefab;

    private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
}
