/*
 * Managed wrappers over two native game classes: PlayerCorpse, derived from LootableCorpse, and
 * PointEntity, derived from BaseEntity. Each type's static constructor runs first: it finds the
 * native class, initialises it, and caches field handles by name and method handles by metadata
 * token. Every accessor and method afterwards depends on those cached handles. Field properties
 * read and write native memory at the object's address plus the field's offset. Methods and the
 * Ragdoll property call into the runtime through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem;

/// <summary>
/// Wraps a native PlayerCorpse object; each instance holds only a pointer, and every property and
/// method below works on the native object behind it.
/// </summary>
public class PlayerCorpse : LootableCorpse {
    /// <summary>
    /// Native field handles, filled once by the static constructor; each accessor turns its handle
    /// into a byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_buoyancy;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_0;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_underwearSkin;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_bonePosData;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Ragdoll_0;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_0;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_UInt32_0;
    
    /// <summary>
    /// Native method handles resolved by token in the static constructor; the methods below pass
    /// them to il2cpp_runtime_invoke, directly or after virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Ragdoll_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Ragdoll_PDM_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0;
    
    /// <summary>
    /// Goes through the native getter and setter methods rather than the field memory, so any logic
    /// in those native accessors runs; field_Private_Ragdoll_0 below touches the field directly
    /// instead.
    /// </summary>
    public unsafe Ragdoll prop_Ragdoll_0 {
        [CallerCount(0)]
        get {
            // The result is discarded; this call only checks that the wrapper has a native pointer
            // before the invoke converts it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0;
            // The getter takes no arguments, so the argument array is null; obj0 receives the
            // native exception pointer, or zero if none was raised.
            System.IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(PlayerCorpse.NativeMethodInfoPtr_Method_Public_get_Ragdoll_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            // A nonzero exception pointer is rethrown here as a managed exception, so a native
            // failure never yields a silent default value.
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            System.IntPtr obj2 = obj1;
            Ragdoll obj;
            // A zero return means the native ragdoll is null; mapping it to null avoids building a
            // wrapper around address zero.
            if (obj1 == System.IntPtr.Zero) {
                obj = null;
            } else {
                obj = Il2CppObjectPool.Get<Ragdoll>(obj2);
            }
            return obj;
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227400, XrefRangeEnd = 227401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0;
            // A one-slot argument array on the stack holds the ragdoll pointer;
            // Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null value is passed
            // on as zero.
            void* obj1 = stackalloc System.IntPtr[(int) 1];
            *(System.IntPtr*) obj1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(PlayerCorpse.NativeMethodInfoPtr_Method_Private_set_Void_Ragdoll_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) obj1, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
    }
    
    /// <summary>
    /// Construction has two steps: il2cpp_object_new allocates a blank native object that the
    /// pointer constructor wraps, then the body runs the native constructor on it. Without the
    /// body, the native fields would keep their zeroed defaults.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 227391, RefRangeEnd = 227392, XrefRangeStart = 227390, XrefRangeEnd = 227391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerCorpse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCorpse>.NativeClassPtr)) {
        System.IntPtr obj0;
        System.IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(PlayerCorpse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
    }
    
    /// <summary>
    /// The method is looked up through il2cpp_object_get_virtual_method on this object, so the
    /// override of the object's actual native class runs, not a fixed implementation. param_1 may
    /// be null and is then passed as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227392, XrefRangeEnd = 227398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Method_Protected_Virtual_Void_Entity_0(ProtoBuf.Entity param_1) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj0;
        void* obj1 = stackalloc System.IntPtr[(int) 1];
        *(System.IntPtr*) obj1 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        System.IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCorpse.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) obj1, out obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
    }
    
    /// <summary>
    /// The native result is a runtime string pointer, which Il2CppStringToManaged turns into a
    /// managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227398, XrefRangeEnd = 227400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string Method_Public_Virtual_String_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj0;
        System.IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCorpse.NativeMethodInfoPtr_Method_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        return IL2CPP.Il2CppStringToManaged(obj1);
    }
    
    /// <summary>
    /// Called by its handle directly, with no virtual lookup, since the native method is not
    /// virtual.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 53430, RefRangeEnd = 53438, XrefRangeStart = 53430, XrefRangeEnd = 53438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj0;
        System.IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(PlayerCorpse.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and the raw
        // bool is read from the unboxed data.
        return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(obj1);
    }
    
    /// <summary>
    /// Takes and returns nothing, so its only effects are inside the native object; a native
    /// exception still surfaces through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 227456, RefRangeEnd = 227458, XrefRangeStart = 227401, XrefRangeEnd = 227456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj0;
        System.IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(PlayerCorpse.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
    }
    
    /// <summary>
    /// A virtual getter: like the virtual methods above, it dispatches on the object's native class
    /// before the call, then unboxes the returned bool.
    /// </summary>
    public override unsafe bool prop_Boolean_0 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227458, XrefRangeEnd = 227462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0;
            System.IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCorpse.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(obj1);
        }
    }
    
    /// <summary>
    /// param_1 is a boxed wrapper around a native value type. The NotNull conversion requires it to
    /// exist, and il2cpp_object_unbox yields a pointer to its raw data, which is the form
    /// il2cpp_runtime_invoke takes for value-type arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227462, XrefRangeEnd = 227477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj0;
        void* obj1 = stackalloc System.IntPtr[(int) 1];
        *(System.IntPtr*) obj1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        System.IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCorpse.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) obj1, out obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
    }
    /// <summary>
    /// Order matters here: the class pointer must be stored before il2cpp_runtime_class_init and
    /// the lookups use it. Class initialisation runs before any field or method is resolved, so the
    /// static Flags value read later has already been set up natively. Field names are matched
    /// exactly as written.
    /// </summary>
    static PlayerCorpse() {
        Il2CppClassPointerStore<PlayerCorpse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerCorpse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCorpse>.NativeClassPtr);
        PlayerCorpse.NativeFieldInfoPtr_buoyancy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCorpse>.NativeClassPtr, "buoyancy");
        PlayerCorpse.NativeFieldInfoPtr_field_Public_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCorpse>.NativeClassPtr, "%683dc7913c7d98fdd08d5e335b235f00b8392c9a");
        PlayerCorpse.NativeFieldInfoPtr_underwearSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCorpse>.NativeClassPtr, "underwearSkin");
        PlayerCorpse.NativeFieldInfoPtr_bonePosData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCorpse>.NativeClassPtr, "bonePosData");
        PlayerCorpse.NativeFieldInfoPtr_field_Private_Ragdoll_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCorpse>.NativeClassPtr, "%7399549d8946f08d4b641a708e53612108cc1fca");
        PlayerCorpse.NativeFieldInfoPtr_field_Private_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCorpse>.NativeClassPtr, "%75ee333520a47c87541a87fc00bcdf0facc3c084");
        PlayerCorpse.NativeFieldInfoPtr_field_Private_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCorpse>.NativeClassPtr, "%81b96f00a7bea295a1012944bb3cc645e0d0cc56");
        PlayerCorpse.NativeMethodInfoPtr_Method_Public_get_Ragdoll_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCorpse>.NativeClassPtr, 100676869);
        PlayerCorpse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCorpse>.NativeClassPtr, 100676870);
        PlayerCorpse.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCorpse>.NativeClassPtr, 100676871);
        PlayerCorpse.NativeMethodInfoPtr_Method_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCorpse>.NativeClassPtr, 100676872);
        PlayerCorpse.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCorpse>.NativeClassPtr, 100676873);
        PlayerCorpse.NativeMethodInfoPtr_Method_Private_set_Void_Ragdoll_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCorpse>.NativeClassPtr, 100676874);
        PlayerCorpse.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCorpse>.NativeClassPtr, 100676875);
        PlayerCorpse.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCorpse>.NativeClassPtr, 100676876);
        PlayerCorpse.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCorpse>.NativeClassPtr, 100676877);
        PlayerCorpse.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCorpse>.NativeClassPtr, 100676878);
        PlayerCorpse.NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCorpse>.NativeClassPtr, 100676879);
    }
    
    /// <summary>
    /// Adopts an existing native object without allocating or running a native constructor; the
    /// pooled getters below build wrappers this way.
    /// </summary>
    public PlayerCorpse(System.IntPtr pointer) : base(pointer) {
    }
    
    /// <summary>
    /// A reference field: the getter reads the stored object pointer, and the setter stores a new
    /// one.
    /// </summary>
    public unsafe Buoyancy buoyancy {
        get {
            // The address is the object pointer plus the field offset: with the object at 0x2000
            // and an offset of 0x30, the field's pointer is read from 0x2030.
            System.IntPtr obj0 = (System.IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerCorpse.NativeFieldInfoPtr_buoyancy));
            System.IntPtr obj1 = *(System.IntPtr*) (void*) obj0;
            Buoyancy obj;
            if (obj1 == default(System.IntPtr)) {
                obj = null;
            } else {
                // Il2CppObjectPool supplies the managed wrapper for this native pointer, so reads
                // never allocate a native object.
                obj = Il2CppObjectPool.Get<Buoyancy>(obj1);
            }
            return obj;
        }
        set {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's garbage
            // collector records the new reference, which a plain pointer write would not do; a
            // null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (System.IntPtr) ((byte*) (void*) obj0 + (int) IL2CPP.il2cpp_field_get_offset(PlayerCorpse.NativeFieldInfoPtr_buoyancy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A static field, so no instance is needed; il2cpp_field_static_get_value copies the native
    /// value into the local obj0, which is then returned by value.
    /// </summary>
    public static unsafe BaseEntity.Flags field_Public_Static_Flags_0 {
        get {
            BaseEntity.Flags obj0;
            IL2CPP.il2cpp_field_static_get_value(PlayerCorpse.NativeFieldInfoPtr_field_Public_Static_Flags_0, (void*) &obj0);
            return obj0;
        }
    }
    
    /// <summary>
    /// A plain 32-bit value read and written in place at its offset; no write barrier is needed
    /// because it holds no object reference.
    /// </summary>
    public unsafe uint underwearSkin {
        get {
            System.IntPtr obj0 = (System.IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerCorpse.NativeFieldInfoPtr_underwearSkin));
            return *(uint*) (void*) obj0;
        }
        set {
            *(uint*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerCorpse.NativeFieldInfoPtr_underwearSkin)) = value;
        }
    }
    
    /// <summary>
    /// Same pattern as buoyancy: a null native pointer reads as null, and writes use the write
    /// barrier.
    /// </summary>
    public unsafe PlayerBonePosData bonePosData {
        get {
            System.IntPtr obj0 = (System.IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerCorpse.NativeFieldInfoPtr_bonePosData));
            System.IntPtr obj1 = *(System.IntPtr*) (void*) obj0;
            PlayerBonePosData obj;
            if (obj1 == default(System.IntPtr)) {
                obj = null;
            } else {
                obj = Il2CppObjectPool.Get<PlayerBonePosData>(obj1);
            }
            return obj;
        }
        set {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (System.IntPtr) ((byte*) (void*) obj0 + (int) IL2CPP.il2cpp_field_get_offset(PlayerCorpse.NativeFieldInfoPtr_bonePosData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the ragdoll field's memory directly, bypassing the native accessor methods
    /// that prop_Ragdoll_0 calls.
    /// </summary>
    public unsafe Ragdoll field_Private_Ragdoll_0 {
        get {
            System.IntPtr obj0 = (System.IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerCorpse.NativeFieldInfoPtr_field_Private_Ragdoll_0));
            System.IntPtr obj1 = *(System.IntPtr*) (void*) obj0;
            Ragdoll obj;
            if (obj1 == default(System.IntPtr)) {
                obj = null;
            } else {
                obj = Il2CppObjectPool.Get<Ragdoll>(obj1);
            }
            return obj;
        }
        set {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (System.IntPtr) ((byte*) (void*) obj0 + (int) IL2CPP.il2cpp_field_get_offset(PlayerCorpse.NativeFieldInfoPtr_field_Private_Ragdoll_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pointer-read and write-barrier pattern as the other reference fields, for a field of
    /// type ObjectPublicSealedItInBaHa1ObItBaFlLiUnique.
    /// </summary>
    public unsafe ObjectPublicSealedItInBaHa1ObItBaFlLiUnique field_Private_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_0 {
        get {
            System.IntPtr obj0 = (System.IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerCorpse.NativeFieldInfoPtr_field_Private_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_0));
            System.IntPtr obj1 = *(System.IntPtr*) (void*) obj0;
            ObjectPublicSealedItInBaHa1ObItBaFlLiUnique obj;
            if (obj1 == default(System.IntPtr)) {
                obj = null;
            } else {
                obj = Il2CppObjectPool.Get<ObjectPublicSealedItInBaHa1ObItBaFlLiUnique>(obj1);
            }
            return obj;
        }
        set {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (System.IntPtr) ((byte*) (void*) obj0 + (int) IL2CPP.il2cpp_field_get_offset(PlayerCorpse.NativeFieldInfoPtr_field_Private_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A 32-bit unsigned value stored in place; writing it changes native memory directly without
    /// running any native code.
    /// </summary>
    public unsafe uint field_Private_UInt32_0 {
        get {
            System.IntPtr obj0 = (System.IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerCorpse.NativeFieldInfoPtr_field_Private_UInt32_0));
            return *(uint*) (void*) obj0;
        }
        set {
            *(uint*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerCorpse.NativeFieldInfoPtr_field_Private_UInt32_0)) = value;
        }
    }
}

/// <summary>
/// Wraps a native PointEntity, derived from BaseEntity; its only own native member used here is the
/// parameterless constructor.
/// </summary>
public class PointEntity : BaseEntity {
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// As with PlayerCorpse, this allocates the native object, wraps the pointer, and then runs the
    /// native constructor, so the object is initialised before it is used.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 227497, RefRangeEnd = 227500, XrefRangeStart = 227493, XrefRangeEnd = 227497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PointEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointEntity>.NativeClassPtr)) {
        System.IntPtr obj0;
        System.IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(PointEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
    }
    
    /// <summary>
    /// The class pointer is stored and the class initialised before the constructor handle is
    /// resolved from it by token.
    /// </summary>
    static PointEntity() {
        Il2CppClassPointerStore<PointEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PointEntity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointEntity>.NativeClassPtr);
        PointEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointEntity>.NativeClassPtr, 100676880);
    }
    
    /// <summary>
    /// Wraps an existing native PointEntity pointer without allocating or running its constructor.
    /// </summary>
    public PointEntity(System.IntPtr pointer) : base(pointer) {
    }
}
