/*
 * Wraps a native CameraTool object so managed code can read and write its fields and call its
 * methods through the IL2CPP runtime. The static constructor resolves the class once and caches
 * handles for its fields and methods. Each property adds a field's runtime offset to the object's
 * native address. Each method call first finds the override for the object's actual runtime type,
 * then invokes it and rethrows any native exception in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CameraTool : HeldEntity {
    /// <summary>
    /// Field handles are filled once by the static constructor, which runs before any instance
    /// member, so every accessor can rely on them being set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_screenshotEffect;
    private static readonly nint NativeFieldInfoPtr_firstValue;
    private static readonly nint NativeFieldInfoPtr_secondValue;
    private static readonly nint NativeFieldInfoPtr_internalValue;
    /// <summary>
    /// These method handles name the declared slot; the code that actually runs is chosen per call
    /// by virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EditViewAngles_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ModifyCamera_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;
    private static readonly nint NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnFrame_Public_Virtual_Void_0;

    static CameraTool() {
        // Stored in the generic pointer store so that the parameterless constructor can allocate a
        // native instance of exactly this class.
        Il2CppClassPointerStore<CameraTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraTool");
        nint classPtr = Il2CppClassPointerStore<CameraTool>.NativeClassPtr;
        // Runs the native class initializer before any field offset or method is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_screenshotEffect = IL2CPP.GetIl2CppField(classPtr, "screenshotEffect");
        // The lookup string must match the native field name character for character, including
        // its leading percent sign.
        NativeFieldInfoPtr_firstValue = IL2CPP.GetIl2CppField(classPtr, "%ad9eaadf1eb12839a5fa1b994518b700fae44d08");
        NativeFieldInfoPtr_secondValue = IL2CPP.GetIl2CppField(classPtr, "%6d3af4bf35c79046a5e47f46e4cc53dcaea12977");
        NativeFieldInfoPtr_internalValue = IL2CPP.GetIl2CppField(classPtr, "%6db09573018643bc6ac94abb4e3334d40a1daaf4");
        // Methods are found by metadata token, which identifies a method only within this specific
        // assembly.
        NativeMethodInfoPtr_EditViewAngles_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669364);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669365);
        NativeMethodInfoPtr_ModifyCamera_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669366);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669367);
        NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669368);
        NativeMethodInfoPtr_OnFrame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669369);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CameraTool(nint pointer) : base(pointer) {
    }

    public unsafe GameObjectRef screenshotEffect {
        get {
            // Address of the field is the object base plus the field offset; an object at 0x1000
            // with offset 0x20 gives 0x1020.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotEffect);
            nint objectPtr = *(nint*)fieldPtr;
            // A zero native reference maps to null; otherwise the pool supplies a managed wrapper
            // for that pointer.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObjectRef>(objectPtr);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the native collector sees the new
            // reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float firstValue {
        // The float is read and written directly in native memory; no barrier is needed because it
        // is not a reference.
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstValue));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstValue)) = value;
    }

    public unsafe float secondValue {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondValue));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondValue)) = value;
    }

    public unsafe float internalValue {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_internalValue));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_internalValue)) = value;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128327, XrefRangeEnd = 128335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void EditViewAngles() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving through the object's runtime type means a native subclass override runs
        // instead of this class's body.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_EditViewAngles_Public_Virtual_Void_0);
        // The method takes no arguments, so the argument array is null; any native exception comes
        // back through the out value.
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128335, XrefRangeEnd = 128339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CameraTool() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraTool>.NativeClassPtr)) {
        // The native object was allocated by the chained constructor call, so the native
        // constructor runs only after the managed wrapper holds its pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128339, XrefRangeEnd = 128348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ModifyCamera() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same dispatch as EditViewAngles: override lookup, invoke with no arguments, then
        // rethrow.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ModifyCamera_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128358, XrefRangeEnd = 128366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInput() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A native exception during input handling surfaces here as a managed exception.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128366, XrefRangeEnd = 128380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnFrame() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Called once per frame by its callers; each call repeats the virtual lookup rather than
        // caching the resolved method.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnFrame_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
