/*
 * Wraps a native game object of class FishLookup so managed code can create one and read or write
 * its FallbackFish reference. The static constructor finds the native class, runs its class
 * initializer, and caches the field and constructor handles that every instance member relies on.
 * The parameterless constructor allocates a native object and then runs the native constructor on
 * it. The property finds the field by adding its offset to the object's native address.
 */
namespace cursed;

public class FishLookup : BaseScriptableObject
{
    /// <summary>
    /// Resolved once by the static constructor; each access turns it into a byte offset within the
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FallbackFish;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162075, XrefRangeEnd = 162076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FishLookup()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FishLookup>.NativeClassPtr))
    {
        nint exc = default;
        nint* param = null;
        // The native constructor takes no arguments, so a null argument array is passed.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // A native exception returned through exc is rethrown here as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FishLookup()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FishLookup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FishLookup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FishLookup>.NativeClassPtr);
        NativeFieldInfoPtr_FallbackFish = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FishLookup>.NativeClassPtr, "FallbackFish");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FishLookup>.NativeClassPtr, 100672082);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything.
    /// </summary>
    public FishLookup(nint pointer)
        : base(pointer)
    {
    }

    public unsafe ItemModFishable FallbackFish
    {
        get
        {
            nint oldValue = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackFish));
            nint val = *(nint*)oldValue;
            ItemModFishable obj;
            // A zero pointer means the field holds no object, so null is returned instead of a
            // wrapper.
            if (val == global::System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemModFishable>(val);
            }

            return (ItemModFishable)obj;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector registers the new
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackFish)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
