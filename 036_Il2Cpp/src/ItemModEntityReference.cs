/*
 * Wraps a native component that holds one prefab reference, so managed code can read or replace
 * that reference and create new native instances of the component. A static constructor resolves
 * the native class, the field handle and the constructor handle once. The property getter and
 * setter reach the field through its offset inside the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppSystem;

public class ItemModEntityReference : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_entityPrefab;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObjectRef entityPrefab
    {
        get
        {
            // The field's address is the native object's address plus the offset found from the
            // stored field handle.
            nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityPrefab));
            nint value = *ptr;
            // A zero pointer becomes null; any other address is wrapped through the object pool.
            return (value == (nint)0) ? null : Il2CppObjectPool.Get<GameObjectRef>(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value2 = ((value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
            // The reference is stored through the collector's write barrier, and a null value is
            // stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityPrefab)), value2);
        }
    }

    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemModEntityReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemModEntityReference>.NativeClassPtr))
    {
        // The native object is allocated first by the chained constructor; the native constructor
        // then runs on it with no arguments, and any exception it throws is raised here.
        nint ReturnedException;
        nint* ptr = default(nint*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ReturnedException);
        Il2CppException.RaiseExceptionIfNecessary(ReturnedException);
    }

    static ItemModEntityReference()
    {
        // Resolves the class by assembly and name and initializes it before the field and
        // constructor handles are looked up.
        Il2CppClassPointerStore<ItemModEntityReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemModEntityReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemModEntityReference>.NativeClassPtr);
        NativeFieldInfoPtr_entityPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModEntityReference>.NativeClassPtr, "entityPrefab");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModEntityReference>.NativeClassPtr, 100679411);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ItemModEntityReference(nint pointer)
        : base(pointer)
    {
    }
}
