/*
 * Wraps a native card-picture component whose image component, animation component and three
 * sprite slots live in the native object and are reached through field offsets resolved at run
 * time. Reference slots read as pooled wrappers, or null when empty, and are written through the
 * garbage collector's write barrier. The methods do no work in managed code: each forwards to the
 * matching native method via il2cpp_runtime_invoke, passing the native instance plus an argument
 * array, and turns any native exception into a managed one. The static constructor must finish
 * before any accessor or method is used, because it supplies the class pointer and all the field
 * and method handles they depend on.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Besides the wrapped pointer there is no managed state, so all reads reflect whatever the native
/// code last stored.
/// </summary>
public class PlayingCardSprite : MonoBehaviour {
    public unsafe Image image {
        get {
            // The image slot's address is the native object's base pointer plus the
            // runtime-reported offset of this field.
            nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayingCardSprite.NativeFieldInfoPtr_image));
            nint objectPtr = *(nint*)fieldAddress;
            // A zero pointer means the native field is empty and yields null; any other pointer is
            // mapped to an Image wrapper through the interop object pool.
            return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(objectPtr);
        }
        set {
            nint selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Storing through il2cpp_gc_wbarrier_set_field, not a raw write, keeps the native
            // collector aware that this object now references the new Image.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayingCardSprite.NativeFieldInfoPtr_image)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write steps as image, but for the anim slot typed as Animation.
    /// </summary>
    public unsafe Animation anim {
        get {
            nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayingCardSprite.NativeFieldInfoPtr_anim));
            nint objectPtr = *(nint*)fieldAddress;
            // An empty anim slot reads as null here, so callers touching the animation must handle
            // that case.
            return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animation>(objectPtr);
        }
        set {
            nint selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayingCardSprite.NativeFieldInfoPtr_anim)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// First of three Sprite slots; each uses the same pooled read and barriered write, and differs
    /// only in which native field handle supplies the offset.
    /// </summary>
    public unsafe Sprite field_Private_Sprite_0 {
        get {
            nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayingCardSprite.NativeFieldInfoPtr_field_Private_Sprite_0));
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(objectPtr);
        }
        set {
            nint selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Replacing a sprite reference changes only the stored field; whatever native code
            // reads this slot sees the new sprite on its next use.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayingCardSprite.NativeFieldInfoPtr_field_Private_Sprite_0)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Second Sprite slot, bound to its own native field handle.
    /// </summary>
    public unsafe Sprite field_Private_Sprite_1 {
        get {
            nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayingCardSprite.NativeFieldInfoPtr_field_Private_Sprite_1));
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(objectPtr);
        }
        set {
            nint selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayingCardSprite.NativeFieldInfoPtr_field_Private_Sprite_1)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Third Sprite slot, bound to its own native field handle.
    /// </summary>
    public unsafe Sprite field_Private_Sprite_2 {
        get {
            nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayingCardSprite.NativeFieldInfoPtr_field_Private_Sprite_2));
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(objectPtr);
        }
        set {
            nint selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayingCardSprite.NativeFieldInfoPtr_field_Private_Sprite_2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Forwards to the native OnCardFlipHalfway with no arguments; everything it does happens on
    /// the native side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305446, XrefRangeEnd = 305448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCardFlipHalfway() {
        // The result of this conversion is discarded; the same conversion is repeated below to
        // supply the instance argument.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr;
        // The native method takes no parameters, so the argument array is null.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayingCardSprite.NativeMethodInfoPtr_OnCardFlipHalfway_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr);
        // Raises the native exception, if one was reported through ptr, as a managed exception in
        // the caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public PlayingCardSprite(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Allocates a new native instance of the class, wraps it, then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(276)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayingCardSprite() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingCardSprite>.NativeClassPtr)) {
        nint ptr;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayingCardSprite.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr);
        // If the native constructor throws, the exception surfaces here after the wrapper already
        // points at the allocated native object.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305448, XrefRangeEnd = 305456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr;
        // No arguments are passed; the call runs against this wrapper's native instance.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayingCardSprite.NativeMethodInfoPtr_Awake_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305456, XrefRangeEnd = 305459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetImage(Sprite param_1) {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr;
        // The argument array sits on the stack, which works because il2cpp_runtime_invoke uses it
        // only for the length of this call.
        nint* args = stackalloc nint[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)param_1);
        // The instance comes from the NotNull conversion, while the sprite argument uses the plain
        // conversion.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayingCardSprite.NativeMethodInfoPtr_SetImage_Public_Void_Sprite_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305480, XrefRangeEnd = 305490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCardShowEnded() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayingCardSprite.NativeMethodInfoPtr_OnCardShowEnded_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr);
        // A native exception from this call reaches managed code only through this check.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Field handles below are set once in the static constructor and only used to get offsets from
    /// the runtime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_image;

    private static readonly nint NativeFieldInfoPtr_anim;

    private static readonly nint NativeFieldInfoPtr_field_Private_Sprite_0;

    private static readonly nint NativeFieldInfoPtr_field_Private_Sprite_1;

    private static readonly nint NativeFieldInfoPtr_field_Private_Sprite_2;

    /// <summary>
    /// Method handles below are passed to il2cpp_runtime_invoke to pick which native method runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCardFlipHalfway_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetImage_Public_Void_Sprite_0;

    private static readonly nint NativeMethodInfoPtr_AnimateToImage_Public_Void_Sprite_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnCardShowEnded_Public_Void_0;
    /// <summary>
    /// Order matters: the class pointer is stored and the class initialised first, since every
    /// later lookup takes that pointer as its first argument.
    /// </summary>
    static PlayingCardSprite() {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingCardSprite>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayingCardSprite");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingCardSprite>.NativeClassPtr);
        PlayingCardSprite.NativeFieldInfoPtr_image = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingCardSprite>.NativeClassPtr, "image");
        PlayingCardSprite.NativeFieldInfoPtr_anim = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingCardSprite>.NativeClassPtr, "anim");
        // The three Sprite slots are found by the names stored in native metadata, exactly as
        // written; the index in each property name matches the order of these three lookups.
        PlayingCardSprite.NativeFieldInfoPtr_field_Private_Sprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingCardSprite>.NativeClassPtr, "%4bd92f812a028ebbc53bc09363e7cc94ad23b75b");
        PlayingCardSprite.NativeFieldInfoPtr_field_Private_Sprite_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingCardSprite>.NativeClassPtr, "%3edfcf9715d7d1fd572e3efb23338b2de9e69554");
        PlayingCardSprite.NativeFieldInfoPtr_field_Private_Sprite_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingCardSprite>.NativeClassPtr, "%a1437f6911d5d88fad8dab7870f82d679c146511");
        // Each handle is tied to one metadata token, so moving a token to another line would bind
        // that wrapper to a different native method.
        PlayingCardSprite.NativeMethodInfoPtr_OnCardFlipHalfway_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingCardSprite>.NativeClassPtr, 100683198);
        PlayingCardSprite.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingCardSprite>.NativeClassPtr, 100683199);
        PlayingCardSprite.NativeMethodInfoPtr_Awake_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingCardSprite>.NativeClassPtr, 100683200);
        PlayingCardSprite.NativeMethodInfoPtr_SetImage_Public_Void_Sprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingCardSprite>.NativeClassPtr, 100683201);
        PlayingCardSprite.NativeMethodInfoPtr_AnimateToImage_Public_Void_Sprite_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingCardSprite>.NativeClassPtr, 100683202);
        PlayingCardSprite.NativeMethodInfoPtr_OnCardShowEnded_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingCardSprite>.NativeClassPtr, 100683203);
    }
}
