/*
 * Lets managed code drive a native demo shot list entry by forwarding every call and field access
 * into the IL2CPP runtime. The static constructor has to run first. It resolves the native class
 * and fills the field and method handles that every other member reads. Method wrappers go through
 * InvokeNative, which passes this object's native pointer along with an argument array and
 * rethrows native exceptions as managed ones. Field properties read and write object references
 * stored at offsets inside the native object. Every returned native pointer is turned back into a
 * managed wrapper through the object pool, with zero mapped to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class DemoShotEntry : UnityEngine.MonoBehaviour
{
    public unsafe void ApplyRename()
    {
        // Methods that take no parameters pass a null argument array, so the native side receives
        // only the instance.
        InvokeNative(NativeMethodInfoPtr_ApplyRename_Public_Void_0, null);
    }

    public unsafe void OnClicked()
    {
        InvokeNative(NativeMethodInfoPtr_OnClicked_Public_Void_0, null);
    }

    public unsafe void PopulateRename()
    {
        InvokeNative(NativeMethodInfoPtr_PopulateRename_Public_Void_0, null);
    }

    public unsafe void StopShot()
    {
        InvokeNative(NativeMethodInfoPtr_StopShot_Public_Void_0, null);
    }

    public virtual unsafe UnityEngine.Sprite GetDragSprite()
    {
        nint result = InvokeNative(NativeMethodInfoPtr_GetDragSprite, null);
        // A zero pointer from the native call becomes null instead of a pooled wrapper.
        return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(result);
    }

    /// <summary>
    /// The native object is allocated first and bound to this wrapper through the pointer
    /// constructor, and only then is the native constructor run on it. This order matters because
    /// InvokeNative needs an existing native instance pointer.
    /// </summary>
    public unsafe DemoShotEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoShotEntry>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object at the given pointer without running any
    /// native constructor.
    /// </summary>
    public DemoShotEntry(nint pointer) : base(pointer)
    {
    }

    public unsafe ProtoBuf.DemoShot Shot
    {
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_GetShot, null);
            return result == 0 ? null : Il2CppObjectPool.Get<ProtoBuf.DemoShot>(result);
        }
        set
        {
            // A one-slot argument array on the stack holds the native pointer of the new shot
            // value.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(NativeMethodInfoPtr_SetShot, (void**)args);
        }
    }

    public unsafe void OnClickedDelete()
    {
        InvokeNative(NativeMethodInfoPtr_OnClickedDelete_Public_Void_0, null);
    }

    public unsafe void Init(ProtoBuf.DemoShot shot, string text)
    {
        // Arguments follow the native parameter order. Slot 0 holds the shot's native pointer and
        // slot 1 holds the text converted to a native string.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(shot);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(text);
        InvokeNative(NativeMethodInfoPtr_Init, (void**)args);
    }

    public virtual unsafe Il2CppSystem.Object GetDragData()
    {
        nint result = InvokeNative(NativeMethodInfoPtr_GetDragData, null);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    public virtual unsafe string GetDragType()
    {
        nint result = InvokeNative(NativeMethodInfoPtr_GetDragType, null);
        // The returned native string pointer is copied into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe void OnDroppedValue(Il2CppSystem.Object value)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeNative(NativeMethodInfoPtr_OnDroppedValue_Public_Void_Object_0, (void**)args);
    }

    /// <summary>
    /// All native method calls pass through here. The method handle, this object's native pointer
    /// and the argument array go to the runtime, and any exception the native method threw is
    /// raised before the result is returned.
    /// </summary>
    private unsafe nint InvokeNative(nint method, void** args)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe T ReadField<T>(nint field) where T : Il2CppObjectBase
    {
        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reads the pointer-sized reference stored at the field's offset from the object's start.
        // For an offset of 0x18, the value at self plus 0x18 is read, and zero maps to null.
        nint value = *(nint*)(self + IL2CPP.il2cpp_field_get_offset(field));
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    private unsafe void WriteField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the garbage collector's write barrier so the native collector
        // tracks the new reference, which a plain pointer write would not do.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A native field handle resolved once in the static constructor; the matching property uses it
    /// to find the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PlayButton;

    public unsafe Rust.UI.RustButton PlayButton
    {
        get { return ReadField<Rust.UI.RustButton>(NativeFieldInfoPtr_PlayButton); }
        set { WriteField(NativeFieldInfoPtr_PlayButton, value); }
    }

    private static readonly nint NativeFieldInfoPtr_DragSprite;

    public unsafe UnityEngine.Sprite DragSprite
    {
        get { return ReadField<UnityEngine.Sprite>(NativeFieldInfoPtr_DragSprite); }
        set { WriteField(NativeFieldInfoPtr_DragSprite, value); }
    }

    private static readonly nint NativeFieldInfoPtr_RenameInput;

    public unsafe Rust.UI.RustInput RenameInput
    {
        get { return ReadField<Rust.UI.RustInput>(NativeFieldInfoPtr_RenameInput); }
        set { WriteField(NativeFieldInfoPtr_RenameInput, value); }
    }

    private static readonly nint NativeFieldInfoPtr_CurrentShot;

    public unsafe ProtoBuf.DemoShot CurrentShot
    {
        get { return ReadField<ProtoBuf.DemoShot>(NativeFieldInfoPtr_CurrentShot); }
        set { WriteField(NativeFieldInfoPtr_CurrentShot, value); }
    }

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each public wrapper
    /// hands its handle to InvokeNative.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ApplyRename_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnClicked_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_PopulateRename_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopShot_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TogglePlayingRoot_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetDragSprite;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetShot;

    private static readonly nint NativeMethodInfoPtr_OnClickedDelete_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init;

    private static readonly nint NativeMethodInfoPtr_GetDragData;

    private static readonly nint NativeMethodInfoPtr_SetShot;

    private static readonly nint NativeMethodInfoPtr_GetDragType;

    private static readonly nint NativeMethodInfoPtr_OnDroppedValue_Public_Void_Object_0;

    static DemoShotEntry()
    {
        // The class pointer is kept in the shared store, where the parameterless constructor reads
        // it to allocate new native instances.
        Il2CppClassPointerStore<DemoShotEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DemoShotEntry");
        nint classPtr = Il2CppClassPointerStore<DemoShotEntry>.NativeClassPtr;
        // Runs the native class initializer before any field or method handle is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_PlayButton = IL2CPP.GetIl2CppField(classPtr, "PlayButton");
        NativeFieldInfoPtr_DragSprite = IL2CPP.GetIl2CppField(classPtr, "DragSprite");
        NativeFieldInfoPtr_RenameInput = IL2CPP.GetIl2CppField(classPtr, "RenameInput");
        // The native field is looked up by this exact name, and the CurrentShot property reads and
        // writes it.
        NativeFieldInfoPtr_CurrentShot = IL2CPP.GetIl2CppField(classPtr, "%38399df14b05c83d2d87ce35e53c74f0e01dd86a");

        // Methods are found by metadata token rather than by name, so each token must match the
        // native method that its handle's wrapper is meant to call.
        NativeMethodInfoPtr_ApplyRename_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683010);
        NativeMethodInfoPtr_OnClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683011);
        NativeMethodInfoPtr_PopulateRename_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683012);
        NativeMethodInfoPtr_StopShot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683013);
        NativeMethodInfoPtr_TogglePlayingRoot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683014);
        NativeMethodInfoPtr_GetDragSprite = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683015);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683016);
        NativeMethodInfoPtr_GetShot = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683017);
        NativeMethodInfoPtr_OnClickedDelete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683018);
        NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683019);
        NativeMethodInfoPtr_GetDragData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683020);
        NativeMethodInfoPtr_SetShot = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683021);
        NativeMethodInfoPtr_GetDragType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683022);
        NativeMethodInfoPtr_OnDroppedValue_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683023);
    }
}
