/*
 * Wraps a native item modifier so managed code can read and write its prefab reference, default
 * bone name and player-only flag, build new native instances, and call its three-argument item
 * hook. A static constructor resolves the native class, field handles and method handles once.
 * Every property and method then uses those handles to reach the native object behind this
 * wrapper. The field handles turn into byte offsets, and the method handles are passed to the
 * runtime's invoke call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

public class ItemModEntity : ItemMod
{
    /// <summary>
    /// Native field handles set once by the static constructor; each accessor turns its handle into
    /// a byte offset on every call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_entityPrefab;
    private static readonly nint NativeFieldInfoPtr_defaultBone;
    private static readonly nint NativeFieldInfoPtr_playerOnlyEntity;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_0;

    public unsafe GameObjectRef entityPrefab
    {
        get
        {
            // The field's address is the native object's address plus the field's offset; the
            // stored reference is read from that address.
            nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityPrefab));
            nint value = *ptr;
            // A zero pointer is returned as null; any other address gets a managed wrapper from
            // the object pool.
            return (value == (nint)0) ? null : Il2CppObjectPool.Get<GameObjectRef>(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is written as a zero pointer, which clears the native reference.
            nint value2 = ((value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
            // The write goes through the garbage collector's write barrier so the collector
            // records the new reference, rather than being poked straight into memory.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityPrefab)), value2);
        }
    }

    public unsafe string defaultBone
    {
        get
        {
            nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultBone));
            // Each read converts the native string into a new managed string, so changing the
            // result never changes the field.
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is built from the managed value before it is stored, again
            // through the write barrier.
            nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultBone)), value2);
        }
    }

    public unsafe bool playerOnlyEntity
    {
        get
        {
            // The flag is a plain value field, so it is read and written directly at its offset
            // with no write barrier.
            bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerOnlyEntity));
            return *ptr;
        }
        set
        {
            bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerOnlyEntity));
            *ptr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254198, XrefRangeEnd = 254204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemModEntity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemModEntity>.NativeClassPtr))
    {
        nint ReturnedException;
        // A null argument array is passed because the native constructor takes no parameters.
        nint* ptr = default(nint*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ReturnedException);
        // An exception thrown inside the native constructor is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ReturnedException);
    }

    static ItemModEntity()
    {
        // The class is looked up by assembly, an empty namespace and type name; fields are found
        // by name and methods by metadata token, and all of this must finish before any other
        // member runs.
        Il2CppClassPointerStore<ItemModEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemModEntity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemModEntity>.NativeClassPtr);
        NativeFieldInfoPtr_entityPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModEntity>.NativeClassPtr, "entityPrefab");
        NativeFieldInfoPtr_defaultBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModEntity>.NativeClassPtr, "defaultBone");
        NativeFieldInfoPtr_playerOnlyEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModEntity>.NativeClassPtr, "playerOnlyEntity");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModEntity>.NativeClassPtr, 100679409);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModEntity>.NativeClassPtr, 100679410);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running the native constructor.
    /// </summary>
    public ItemModEntity(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254204, XrefRangeEnd = 254230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_0(ObjectPublicSiItBoNu1InObStNu1Unique param_1, List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_2, BasePlayer param_3)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments are packed as native pointers in parameter order; a null argument becomes a
        // zero pointer.
        nint* il2CppArrayPointer = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(param_1),
            IL2CPP.Il2CppObjectBaseToPtr(param_2),
            IL2CPP.Il2CppObjectBaseToPtr(param_3)
        };
        nint ReturnedException;
        // The method is resolved on the object's actual native class, so an override in a derived
        // native class runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2CppArrayPointer, out ReturnedException);
        Il2CppException.RaiseExceptionIfNecessary(ReturnedException);
    }
}
