/*
 * Gives managed code typed access to one native game object. The static constructor resolves the
 * native class and every field and method handle once. Each property then reads or writes the
 * native instance's memory at an offset the runtime reports for that field. Each method packs its
 * arguments into a stack array, calls through the runtime and turns any native exception into a
 * managed one. Nothing is stored per instance, so every read shows the native object's current
 * state. The handles must be resolved before any member runs, and the static constructor does this
 * on first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Every member works on the native object whose pointer the base class holds; no member keeps
/// managed copies of the native fields.
/// </summary>
public class StashContainer : StorageContainer
{
    /// <summary>
    /// Nested native type whose only member reads one static value of type BaseEntity.Flags; it has
    /// no instance state of its own.
    /// </summary>
    [ObfuscatedName("StashContainer/%6da1297ee46b5aa587e11f040a91b00e80e731ac")]
    public abstract class ObjectNPublicAbstractSealedFlUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved once in the static constructor below and used by the static getter
        /// on every read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public_Static_Flags_0;

        /// <summary>
        /// Finds the nested class by name under the outer class pointer, so that pointer must
        /// already be set. It then initialises the class and resolves the one field handle.
        /// </summary>
        static ObjectNPublicAbstractSealedFlUnique()
        {
            Il2CppClassPointerStore<ObjectNPublicAbstractSealedFlUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StashContainer>.NativeClassPtr, "%6da1297ee46b5aa587e11f040a91b00e80e731ac");
            // Runs the native static initialisers before the field handle is taken, so the getter
            // reads the initialised value and not raw default storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicAbstractSealedFlUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicAbstractSealedFlUnique>.NativeClassPtr, "%571090989a8e82e4a2987bb7ff7527feda708d26");
        }

        /// <summary>
        /// Wraps an existing native object by pointer without allocating or constructing anything.
        /// </summary>
        public ObjectNPublicAbstractSealedFlUnique(nint pointer)
            : base(pointer)
        {
        }

        public unsafe static BaseEntity.Flags field_Public_Static_Flags_0
        {
            get
            {
                // The runtime writes the static value into this local through its address, so the
                // caller receives a plain copy of the enum value.
                BaseEntity.Flags result = default(BaseEntity.Flags);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_0, &result);
                return result;
            }
        }
    }

    /// <summary>
    /// Field handles, one per native field. Each is resolved once, and the offset is asked for
    /// again on every access rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    private static readonly nint NativeFieldInfoPtr_visuals;

    private static readonly nint NativeFieldInfoPtr_burriedOffset;

    private static readonly nint NativeFieldInfoPtr_raisedOffset;

    private static readonly nint NativeFieldInfoPtr_buryEffect;

    private static readonly nint NativeFieldInfoPtr_uncoverRange;

    private static readonly nint NativeFieldInfoPtr_uncoverTime;

    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_0;

    /// <summary>
    /// Method handles resolved by token in the static constructor. Virtual ones are still resolved
    /// against the instance's real class at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0;

    private static readonly nint NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0;

    private static readonly nint NativeMethodInfoPtr_Menu_HideStash_Public_Void_BasePlayer_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get
        {
            // The field is a value type stored inline, so its address is the object pointer plus
            // the field's byte offset rather than a pointer read from memory.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0);
            // Boxes the inline bytes into a new native object and wraps that. There is no setter,
            // so the field can only be read through this property.
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, num));
        }
    }

    public unsafe Transform visuals
    {
        get
        {
            // Reference fields store a pointer at the offset, so the slot is read first to get the
            // referenced object's address.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visuals);
            IntPtr num2 = *(IntPtr*)(void*)num;
            // An empty slot gives null instead of a wrapper around a zero pointer. Otherwise the
            // pool supplies the managed wrapper for that address.
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(num2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the runtime's write barrier so the native garbage collector
            // sees the new reference. Writing the pointer directly could let the collector miss
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visuals)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe float burriedOffset
    {
        get
        {
            // NotNull conversion fails before any memory is touched if the wrapper has no native
            // object behind it.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The offset is in bytes, so the arithmetic is done on a byte pointer. For example, an
            // offset of 24 reads the four float bytes starting 24 bytes past the object's start.
            return *(float*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burriedOffset));
        }
        set
        {
            // A float holds no object reference, so a direct store is enough and no write barrier
            // is needed.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            *(float*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burriedOffset)) = value;
        }
    }

    /// <summary>
    /// Same direct float read and write as burriedOffset, on its own field handle.
    /// </summary>
    public unsafe float raisedOffset
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            return *(float*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raisedOffset));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            *(float*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raisedOffset)) = value;
        }
    }

    public unsafe GameObjectRef buryEffect
    {
        get
        {
            // Same pointer-slot read as visuals: an empty slot returns null and any other address
            // returns its pooled wrapper.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buryEffect);
            IntPtr num2 = *(IntPtr*)(void*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObjectRef>(num2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Reference field, so it uses the write barrier like the visuals setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buryEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Plain float field, read and written in place with no validation or clamping of the value.
    /// </summary>
    public unsafe float uncoverRange
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            return *(float*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncoverRange));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            *(float*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncoverRange)) = value;
        }
    }

    /// <summary>
    /// Plain float field like uncoverRange; any float, including negative or zero, is written as
    /// given.
    /// </summary>
    public unsafe float uncoverTime
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            return *(float*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncoverTime));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            *(float*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncoverTime)) = value;
        }
    }

    public unsafe static float field_Public_Static_Single_0
    {
        get
        {
            // Copies the class's static float into this local through its address; no instance is
            // needed.
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &result);
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109086, XrefRangeEnd = 109092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitShared()
    {
        // Called only for its check, so a wrapper with no native object throws here before any
        // native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        // Looks up the override for the object's actual runtime class before invoking. A native
        // subclass's version therefore runs, not necessarily this class's.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        // Converts a native exception reported through exc into a managed throw. When exc is empty
        // the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109092, XrefRangeEnd = 109144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetMenuOptions(List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        // One-slot argument array on the stack, valid only for the duration of this call. The
        // runtime reads the list's object pointer from it.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param_1);
        // The caller's list is passed by reference to the native method, which may add entries to
        // it. Nothing is returned.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109144, XrefRangeEnd = 109160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Method_Public_Virtual_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Native calls return booleans boxed, so the result is unboxed and dereferenced to get the
        // value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Method_Protected_Virtual_Void_Entity_0(ProtoBuf.Entity param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param_1);
        // Protected virtual override; the entity message argument is passed as an object pointer
        // with the same virtual lookup as the other overrides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109169, XrefRangeEnd = 109172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Menu_HideStash(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param_1);
        // Not virtual, so the method handle is invoked directly with no override lookup for the
        // runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_HideStash_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 53645, RefRangeEnd = 53654, XrefRangeStart = 53645, XrefRangeEnd = 53654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        // Non-virtual call with no arguments; the boolean result comes back boxed and is unboxed
        // below.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109172, XrefRangeEnd = 109183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)param_1));
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only virtual property whose getter calls the native getter through the same virtual
    /// lookup as the overridden methods.
    /// </summary>
    public override unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109225, XrefRangeEnd = 109242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109183, XrefRangeEnd = 109206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param_1);
        // The player is passed as an object pointer and the call is direct, not virtual. The
        // boolean result is unboxed from the returned object.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Creating a new instance is a two-step process. First a native object is allocated for this
    /// class and wrapped through the pointer constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109206, XrefRangeEnd = 109225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StashContainer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StashContainer>.NativeClassPtr))
    {
        // Allocation alone does not run constructor logic, so the native constructor is then
        // invoked on the new object. Any exception it raises is rethrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 109242, RefRangeEnd = 109244, XrefRangeStart = 109242, XrefRangeEnd = 109242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param_1);
        // Direct call with one player argument; it returns the native method's boolean after
        // unboxing.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Order matters here. The class pointer is found first, and the class is initialised next.
    /// Field and method handles are taken from that pointer last. Every member of this class
    /// depends on these handles.
    /// </summary>
    static StashContainer()
    {
        Il2CppClassPointerStore<StashContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StashContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StashContainer>.NativeClassPtr);
        // Fields are found by their stored native names exactly as written, some readable and some
        // not; a name is matched as given.
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashContainer>.NativeClassPtr, "%080b2d4732d04da66008a9e168bbe935878dc604");
        NativeFieldInfoPtr_visuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashContainer>.NativeClassPtr, "visuals");
        NativeFieldInfoPtr_burriedOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashContainer>.NativeClassPtr, "burriedOffset");
        NativeFieldInfoPtr_raisedOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashContainer>.NativeClassPtr, "raisedOffset");
        NativeFieldInfoPtr_buryEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashContainer>.NativeClassPtr, "buryEffect");
        NativeFieldInfoPtr_uncoverRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashContainer>.NativeClassPtr, "uncoverRange");
        NativeFieldInfoPtr_uncoverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashContainer>.NativeClassPtr, "uncoverTime");
        NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashContainer>.NativeClassPtr, "%686ada91d14031b9802e679a704bf0b4090ddcc1");
        // Methods are found by metadata token within this class rather than by name, so each
        // handle stays tied to one specific native method.
        NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashContainer>.NativeClassPtr, 100668039);
        NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashContainer>.NativeClassPtr, 100668040);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashContainer>.NativeClassPtr, 100668041);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashContainer>.NativeClassPtr, 100668042);
        NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashContainer>.NativeClassPtr, 100668044);
        NativeMethodInfoPtr_Menu_HideStash_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashContainer>.NativeClassPtr, 100668045);
        NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashContainer>.NativeClassPtr, 100668046);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashContainer>.NativeClassPtr, 100668047);
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashContainer>.NativeClassPtr, 100668048);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashContainer>.NativeClassPtr, 100668049);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashContainer>.NativeClassPtr, 100668050);
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashContainer>.NativeClassPtr, 100668051);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashContainer>.NativeClassPtr, 100668052);
    }

    /// <summary>
    /// Wraps an already existing native object; the parameterless constructor above also ends up
    /// here after allocating.
    /// </summary>
    public StashContainer(IntPtr pointer)
        : base(pointer)
    {
    }
}
