/*
 * Wraps a native clan leaderboard row that holds two text components, one for the clan name and
 * one for the score. It forwards a single method taking a leaderboard entry to the native runtime.
 * The static constructor resolves the class, both field handles and two method handles. The text
 * properties read and write native fields through those handles, and the entry method packs its
 * argument into a one-slot array for the native call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using Rust;
using Rust.UI;
using UnityEngine;

public class UIClanLeaderboardEntry : MonoBehaviour
{
    public unsafe UIClanLeaderboardEntry(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(276), CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIClanLeaderboardEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClanLeaderboardEntry>.NativeClassPtr))
    {
        System.IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The wrapper does nothing with the entry beyond passing its native pointer to the native
    /// method and rethrowing any native exception.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 299115, RefRangeEnd = 299116, XrefRangeStart = 299105, XrefRangeEnd = 299115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_Entry_0(ClanLeaderboard.Entry entry)
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes its arguments as an array of pointers. One stack slot is enough
        // because the method has a single reference-type parameter, whose object pointer is stored
        // directly.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
        System.IntPtr ptr2;
        // The stack slot lives until this method returns, which covers the synchronous invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Entry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    static UIClanLeaderboardEntry()
    {
        // The class is resolved first because both field lookups and both method lookups need its
        // pointer.
        Il2CppClassPointerStore<UIClanLeaderboardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIClanLeaderboardEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClanLeaderboardEntry>.NativeClassPtr);
        NativeFieldInfoPtr_ClanName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanLeaderboardEntry>.NativeClassPtr, "ClanName");
        NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanLeaderboardEntry>.NativeClassPtr, "Score");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanLeaderboardEntry>.NativeClassPtr, 100682726);
        NativeMethodInfoPtr_Method_Public_Void_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanLeaderboardEntry>.NativeClassPtr, 100682727);
    }

    public unsafe RustText ClanName
    {
        get
        {
            // For a field at offset 32, the reference is read from the object base plus 32; a zero
            // there means no text component is assigned, and the getter returns null.
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanName));
            System.IntPtr ptr2 = *(System.IntPtr*)ptr;
            RustText result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RustText>(ptr2);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the GC write barrier so the native collector records the new text
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RustText Score
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score));
            System.IntPtr ptr2 = *(System.IntPtr*)ptr;
            RustText result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RustText>(ptr2);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_ClanName;

    private static readonly System.IntPtr NativeFieldInfoPtr_Score;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Entry_0;
}
