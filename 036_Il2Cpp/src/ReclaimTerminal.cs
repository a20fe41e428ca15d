/*
 * Wraps a native game object so managed code can read and write its item count and its shared
 * static phrase, create new instances, and pass a state-update value to its native virtual method.
 * The static constructor runs first and resolves the native class, field and method handles that
 * every other member depends on. Each instance member then turns the wrapper into a native
 * pointer. It either reads or writes memory at a field offset, or invokes a native method and
 * rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class ReclaimTerminal : StorageContainer
{
    /// <summary>
    /// These handles are zero until the static constructor assigns them, and they are never changed
    /// afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_itemCount;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 142999L, XrefRangeEnd = 143003L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReclaimTerminal()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReclaimTerminal>.NativeClassPtr))
    {
        nint exception;
        // The chained constructor has already allocated the native object, so this call only runs
        // the native constructor on it, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(ReclaimTerminal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        // A nonzero exception pointer is turned into a managed exception here, so a failure in the
        // native constructor reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without allocating or constructing it; the
    /// parameterless constructor relies on this after allocating.
    /// </summary>
    public ReclaimTerminal(nint pointer)
    : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 143013L, XrefRangeEnd = 143014L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(
        BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The struct argument arrives boxed, so it is unboxed to a pointer to its raw value, and
        // that pointer's address serves as the one-entry argument array.
        void* voidPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)param_1));
        nint exception;
        // The method is resolved against the object's actual native class, so an override in a
        // native subclass is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ReclaimTerminal.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&voidPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ReclaimTerminal()
    {
        // Every lookup below is resolved against this class pointer, so it must be set first;
        // class init also runs the native static initializer before the static field is used.
        Il2CppClassPointerStore<ReclaimTerminal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof(ReclaimTerminal));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReclaimTerminal>.NativeClassPtr);
        ReclaimTerminal.NativeFieldInfoPtr_itemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReclaimTerminal>.NativeClassPtr, "itemCount");
        ReclaimTerminal.NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReclaimTerminal>.NativeClassPtr, "%dd18531d708310eb2c42320015846ac9e09fe033");
        // Methods are resolved by metadata token, while fields are looked up by their native names
        // as written.
        ReclaimTerminal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReclaimTerminal>.NativeClassPtr, 100670324U);
        ReclaimTerminal.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReclaimTerminal>.NativeClassPtr, 100670325U);
        ReclaimTerminal.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReclaimTerminal>.NativeClassPtr, 100670327U);
    }

    public unsafe int itemCount
    {
        get
        {
            // Reads the int directly at the object's address plus the field offset, with no native
            // call; the setter writes the same location.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ReclaimTerminal.NativeFieldInfoPtr_itemCount));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ReclaimTerminal.NativeFieldInfoPtr_itemCount)) = value;
        }
    }

    public static unsafe Translate.Phrase field_Public_Static_Phrase_0
    {
        get
        {
            nint zero = nint.Zero;
            // Copies the static field's object pointer into the local; a zero result means the
            // field holds null.
            IL2CPP.il2cpp_field_static_get_value(ReclaimTerminal.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)&zero);
            nint ptr = zero;
            // A non-null pointer is handed to the object pool to get its managed wrapper.
            return ptr == 0 ? (Translate.Phrase)null : Il2CppObjectPool.Get<Translate.Phrase>(ptr);
        }
        set
        {
            // Stores the phrase's native pointer; a null value becomes a zero pointer, which
            // clears the field.
            IL2CPP.il2cpp_field_static_set_value(ReclaimTerminal.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
