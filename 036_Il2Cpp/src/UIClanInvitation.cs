/*
 * Exposes a native game interface object that presents a clan invitation, so managed code can read
 * and write its fields and trigger its actions. A static constructor resolves the native class
 * once and caches a handle for every field and method, and all later accessors depend on those
 * handles. Each instance field property finds its value's address by adding the native field
 * offset to the wrapped object's base pointer. Stored references are turned into pooled managed
 * wrappers, with zero meaning null. Action methods pass their arguments and the object to the
 * runtime's invoke call and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using ConVar;
using EasyRoads3Dv3;
using Facepunch;
using Facepunch.Extend;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using ProtoBuf;
using static ProtoBuf.ClanInvitations;
using Rust.Platform;
using Rust.UI;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using UnityEngine.UI;

/// <summary>
/// Holds no managed instance state; every member forwards to native memory or native methods, so
/// two wrappers bound to the same native object always see the same values.
/// </summary>
public class UIClanInvitation : BaseMonoBehaviour
{
    /// <summary>
    /// Handles to native field descriptors, filled in once by the static constructor; each accessor
    /// passes its handle to the runtime to get the field's offset or static slot, so none is usable
    /// before that constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_0;

    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_1;

    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_2;

    private static readonly nint NativeFieldInfoPtr_ClanName;

    private static readonly nint NativeFieldInfoPtr_ClanMembers;

    private static readonly nint NativeFieldInfoPtr_ClanBanner;

    private static readonly nint NativeFieldInfoPtr_RecruiterAvatar;

    private static readonly nint NativeFieldInfoPtr_RecruiterName;

    private static readonly nint NativeFieldInfoPtr_ActionsContainer;

    /// <summary>
    /// Like the phrase handles, this addresses a class-wide slot rather than per-object memory, so
    /// writing through its property affects every instance at once.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Object_0;

    private static readonly nint NativeFieldInfoPtr_field_Private_UIClans_0;

    private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly nint NativeFieldInfoPtr_field_Private_Action_1_ValueTypePublicSealedInStCoInUnique_0;

    private static readonly nint NativeFieldInfoPtr_field_Public_Invitation_0;

    /// <summary>
    /// Handles to native method descriptors, looked up by metadata token in the static constructor
    /// and handed to the runtime's invoke call by the wrapper methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ValueTypePublicSealedInStCoInUnique_PDM_0;

    private static readonly nint NativeMethodInfoPtr_RefreshPlayer_Public_Virtual_Final_New_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_Decline_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Color_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ClanResult_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Accept_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_UIClans_Invitation_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ClanResult_PDM_1;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads a class-wide native field: the runtime copies the stored reference into a local, a
    /// zero reference becomes null, and any other value is mapped to a managed wrapper through the
    /// object pool.
    /// </summary>
    public static unsafe Translate.Phrase field_Public_Static_Phrase_0
    {
        get
        {
            nint value;
            // The local's address is passed so the runtime can write the pointer-sized slot value
            // straight into it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, &value);
            if (!(value == 0L))
            {
                return Il2CppObjectPool.Get<Translate.Phrase>(value);
            }
            return null;
        }
        set
        {
            // Writes the given wrapper's native pointer into the static slot, replacing the
            // reference shared by every instance.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same static read and write pattern as the first phrase field, against its own static slot.
    /// </summary>
    public static unsafe Translate.Phrase field_Public_Static_Phrase_1
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, &value);
            if (!(value == 0L))
            {
                return Il2CppObjectPool.Get<Translate.Phrase>(value);
            }
            return null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same static read and write pattern again, for the third phrase slot.
    /// </summary>
    public static unsafe Translate.Phrase field_Public_Static_Phrase_2
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_2, &value);
            if (!(value == 0L))
            {
                return Il2CppObjectPool.Get<Translate.Phrase>(value);
            }
            return null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads a reference field of this instance: the runtime's field offset is added to the
    /// object's base address, and the slot at that address holds the referenced object's pointer.
    /// </summary>
    public unsafe Rust.UI.RustText ClanName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanName);
            // Dereferences the slot, so the value now holds the child object's address rather than
            // the field's address.
            intPtr = *(IntPtr*)(void*)intPtr;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Rust.UI.RustText>(intPtr);
            }
            return null;
        }
        set
        {
            // The setter stores through the garbage collector's write barrier instead of a plain
            // pointer write, so the collector is told about the new reference this object now
            // holds.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset, dereference and pooling read and barrier write as ClanName, for the member
    /// count text.
    /// </summary>
    public unsafe Rust.UI.RustText ClanMembers
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanMembers);
            intPtr = *(IntPtr*)(void*)intPtr;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Rust.UI.RustText>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanMembers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as a sprite-based image component for the banner.
    /// </summary>
    public unsafe UnityEngine.UI.Image ClanBanner
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanBanner);
            intPtr = *(IntPtr*)(void*)intPtr;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanBanner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as a raw image component, which shows a texture directly.
    /// </summary>
    public unsafe UnityEngine.UI.RawImage RecruiterAvatar
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecruiterAvatar);
            intPtr = *(IntPtr*)(void*)intPtr;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecruiterAvatar), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, for the recruiter's name text.
    /// </summary>
    public unsafe Rust.UI.RustText RecruiterName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecruiterName);
            intPtr = *(IntPtr*)(void*)intPtr;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Rust.UI.RustText>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecruiterName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, returning the game object that groups the action controls.
    /// </summary>
    public unsafe UnityEngine.GameObject ActionsContainer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionsContainer);
            intPtr = *(IntPtr*)(void*)intPtr;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionsContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes a class-wide array slot; a zero slot reads as null, and a write replaces
    /// the array seen by every instance.
    /// </summary>
    public static unsafe Il2CppReferenceArray<Il2CppSystem.Object> field_Private_Static_Il2CppReferenceArray_1_Object_0
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Object_0, &value);
            if (!(value == 0L))
            {
                return Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(value);
            }
            return null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Object_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-instance reference to a UIClans object, read and written with the same offset and
    /// barrier pattern as the interface fields.
    /// </summary>
    public unsafe UIClans field_Private_UIClans_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UIClans_0);
            intPtr = *(IntPtr*)(void*)intPtr;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UIClans>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UIClans_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The boolean is stored inline as one byte, not as a reference, so it is read directly at the
    /// field address with no dereference or pooling; any nonzero byte reads as true, so a stored 2
    /// returns true.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
            return *(byte*)(void*)intPtr != 0;
        }
        // Writes exactly 1 or 0 into that byte; no write barrier is used because no object
        // reference is stored.
        set
        {
            *(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Per-instance delegate reference that takes the value type as its argument; a zero slot reads
    /// as null.
    /// </summary>
    public unsafe Il2CppSystem.Action<ValueTypePublicSealedInStCoInUnique> field_Private_Action_1_ValueTypePublicSealedInStCoInUnique_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_1_ValueTypePublicSealedInStCoInUnique_0);
            intPtr = *(IntPtr*)(void*)intPtr;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Action<ValueTypePublicSealedInStCoInUnique>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_1_ValueTypePublicSealedInStCoInUnique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-instance reference to the Invitation object, read and written through the same offset
    /// and barrier pattern.
    /// </summary>
    public unsafe Invitation field_Public_Invitation_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Invitation_0);
            intPtr = *(IntPtr*)(void*)intPtr;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Invitation>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Invitation_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native method with one value-type argument. The runtime's invoke takes an array
    /// of pointers to argument data, so the address of the single unboxed pointer serves as a
    /// one-element argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298745, XrefRangeEnd = 298763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_ValueTypePublicSealedInStCoInUnique_PDM_0(ValueTypePublicSealedInStCoInUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // param_1 must wrap a boxed native value; unboxing yields the address of its raw data,
        // which is how a value-type parameter is passed to the native method.
        IntPtr ptr_ = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        // Receives a native exception pointer if the call throws and stays zero on success.
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ValueTypePublicSealedInStCoInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr_, out exc);
        // Checked right after the call, so a native failure surfaces as a managed exception
        // instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native decline action. It takes no arguments, so a null argument array is passed,
    /// with this object as the instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298768, XrefRangeEnd = 298784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Decline()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decline_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors Decline but uses the accept action's method handle; a native exception is rethrown
    /// the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298811, XrefRangeEnd = 298827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Accept()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accept_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object. The initializer allocates an instance of the native class and
    /// binds this wrapper to it, and only then does the native parameterless constructor run on it.
    /// The static constructor always runs before any instance is created, so the class pointer used
    /// for allocation is already set.
    /// </summary>
    [CallerCount(175)]
    [CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIClanInvitation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the class is first used. The class pointer must be set first because every
    /// later field and method lookup takes it as input.
    /// </summary>
    static UIClanInvitation()
    {
        // The empty namespace argument looks the class up in the global namespace of that
        // assembly.
        Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIClanInvitation");
        // Initializes the native class so its static slots, read by the static properties above,
        // are set up before any accessor touches them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr);
        // Static and private fields are looked up by their stored native names, used exactly as
        // given.
        NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr, "%a53ab7b8bb785cf0378709a0d01a8b605b0c1775");
        NativeFieldInfoPtr_field_Public_Static_Phrase_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr, "%1191611de8d52e5a21322582ffb47789a8579c3d");
        NativeFieldInfoPtr_field_Public_Static_Phrase_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr, "%b944a6403c9dfe4fff4d17265bbc3c4bdb51822c");
        // Interface reference fields are looked up by their plain names.
        NativeFieldInfoPtr_ClanName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr, "ClanName");
        NativeFieldInfoPtr_ClanMembers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr, "ClanMembers");
        NativeFieldInfoPtr_ClanBanner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr, "ClanBanner");
        NativeFieldInfoPtr_RecruiterAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr, "RecruiterAvatar");
        NativeFieldInfoPtr_RecruiterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr, "RecruiterName");
        NativeFieldInfoPtr_ActionsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr, "ActionsContainer");
        NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr, "%cb101fefd2392dff9b12adc0df628b61756ff77b");
        NativeFieldInfoPtr_field_Private_UIClans_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr, "%5a22925416d4b13921b699a328ff3823cf802c5a");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr, "%c5957804063d0e5fbf6ac88e78642b5ce251d06e");
        NativeFieldInfoPtr_field_Private_Action_1_ValueTypePublicSealedInStCoInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr, "%206882abfb529c1650c4d16b4e257a40ad5ab9ca");
        NativeFieldInfoPtr_field_Public_Invitation_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr, "%ac863f709b137ddef0f78021db76c73441980596");
        // Each method handle is resolved from its metadata token within this class; the tokens run
        // consecutively, one per method.
        NativeMethodInfoPtr_Method_Private_Void_ValueTypePublicSealedInStCoInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr, 100682701);
        NativeMethodInfoPtr_RefreshPlayer_Public_Virtual_Final_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr, 100682702);
        NativeMethodInfoPtr_Decline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr, 100682703);
        NativeMethodInfoPtr_Method_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr, 100682704);
        NativeMethodInfoPtr_Method_Private_Void_ClanResult_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr, 100682705);
        NativeMethodInfoPtr_Accept_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr, 100682706);
        NativeMethodInfoPtr_Method_Public_Void_UIClans_Invitation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr, 100682707);
        NativeMethodInfoPtr_Method_Private_Void_ClanResult_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr, 100682708);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanInvitation>.NativeClassPtr, 100682709);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating memory or running the native
    /// constructor; the parameterless constructor chains here right after its own allocation.
    /// </summary>
    public UIClanInvitation(IntPtr pointer)
        : base(pointer)
    {
    }
}
