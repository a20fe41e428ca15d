/*
 * Lets managed code reach a native loot container class. The static constructor resolves the
 * native class once, along with one static phrase field and the native parameterless constructor.
 * The members below use those stored handles to read or write native state and to run native code.
 * C# runs that static constructor before the type is first used, so the handles are set before any
 * member needs them.
 */
using Facepunch.Extend;
using Facepunch.Models;
using Network;
using Newtonsoft.Json;
using ProcGen;
using Rust;
using Rust.Ai.HTN.ScriptableObjects;
using Rust.Distributions;
using Rust.UI;
using Rust.UI.MainMenu;
using Rust.Voice;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public class WhitelistLootContainer : LootContainer
{
    /// <summary>
    /// Reads the static slot as a raw pointer. Zero becomes null; any other address is turned into
    /// a managed wrapper by Il2CppObjectPool.
    /// </summary>
    public static unsafe Translate.Phrase field_Public_Static_Phrase_0
    {
        get
        {
            System.IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(WhitelistLootContainer.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&intPtr));
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
        }
        set
        {
            // Writes the native address of the given wrapper into the same static slot that the
            // getter reads.
            IL2CPP.il2cpp_field_static_set_value(WhitelistLootContainer.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WhitelistLootContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WhitelistLootContainer>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        void* ptr = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WhitelistLootContainer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static WhitelistLootContainer()
    {
        // The class pointer must be stored and the class initialized first, because the field and
        // method lookups below are made against it.
        Il2CppClassPointerStore<WhitelistLootContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WhitelistLootContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WhitelistLootContainer>.NativeClassPtr);
        WhitelistLootContainer.NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhitelistLootContainer>.NativeClassPtr, "%2a008b2bb6e2ba7515c18025d831cfda52eecc93");
        WhitelistLootContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhitelistLootContainer>.NativeClassPtr, 100676319);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public WhitelistLootContainer(System.IntPtr pointer) : base(pointer)
    {
    }
}
