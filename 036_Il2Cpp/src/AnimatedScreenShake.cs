/*
 * Wraps a game object that lives in the native runtime and exposes its shake data (an animation
 * clip, six per-axis curves, a static float and an instance flag) as managed properties. The
 * static constructor resolves the native class, field handles and method handles once, and every
 * other member depends on them, so it must finish before anything else is used. Property accessors
 * find each field at the object's address plus that field's offset. The constructor and Setup call
 * into native code, and any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AnimatedScreenShake : BaseScreenShake {
    /// <summary>
    /// Handles resolved once in the static constructor and shared by every instance; each accessor
    /// passes one of these to the runtime instead of a field name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TargetClip;
    private static readonly nint NativeFieldInfoPtr_rotX;
    private static readonly nint NativeFieldInfoPtr_rotY;
    private static readonly nint NativeFieldInfoPtr_rotZ;
    private static readonly nint NativeFieldInfoPtr_posX;
    private static readonly nint NativeFieldInfoPtr_posY;
    private static readonly nint NativeFieldInfoPtr_posZ;
    private static readonly nint NativeFieldInfoPtr_SharedValue;
    private static readonly nint NativeFieldInfoPtr_StateFlag;
    private static readonly nint NativeMethodInfoPtr_Constructor;
    private static readonly nint NativeMethodInfoPtr_Setup;

    static AnimatedScreenShake() {
        // The class must be resolved and initialised before its fields are looked up, and
        // initialising it also runs its static setup, so SharedValue is ready to read.
        nint classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimatedScreenShake");
        Il2CppClassPointerStore<AnimatedScreenShake>.NativeClassPtr = classPointer;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_TargetClip = IL2CPP.GetIl2CppField(classPointer, "TargetClip");
        NativeFieldInfoPtr_rotX = IL2CPP.GetIl2CppField(classPointer, "rotX");
        NativeFieldInfoPtr_rotY = IL2CPP.GetIl2CppField(classPointer, "rotY");
        NativeFieldInfoPtr_rotZ = IL2CPP.GetIl2CppField(classPointer, "rotZ");
        NativeFieldInfoPtr_posX = IL2CPP.GetIl2CppField(classPointer, "posX");
        NativeFieldInfoPtr_posY = IL2CPP.GetIl2CppField(classPointer, "posY");
        NativeFieldInfoPtr_posZ = IL2CPP.GetIl2CppField(classPointer, "posZ");
        // These native field names are used exactly as the runtime lists them.
        NativeFieldInfoPtr_SharedValue = IL2CPP.GetIl2CppField(classPointer, "%64d43cbea1c1938918eb1a1084e41be1dd864cd6");
        NativeFieldInfoPtr_StateFlag = IL2CPP.GetIl2CppField(classPointer, "%80284fce4273c7ec29e01a25331812750bec8e52");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675009);
        NativeMethodInfoPtr_Setup = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675010);
    }

    /// <summary>
    /// Wraps a native object that already exists; the native constructor is not run again.
    /// </summary>
    public AnimatedScreenShake(nint pointer) : base(pointer) {}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204314, XrefRangeEnd = 204318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimatedScreenShake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatedScreenShake>.NativeClassPtr)) {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A non-zero exception pointer from the invoke becomes a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reference fields hold native object pointers, so the getter returns null when the stored
    /// pointer is zero.
    /// </summary>
    public AnimationClip TargetClip {
        get => ReadObjectField<AnimationClip>(NativeFieldInfoPtr_TargetClip);
        set => WriteObjectField(NativeFieldInfoPtr_TargetClip, value);
    }

    public AnimationCurve rotX {
        get => ReadObjectField<AnimationCurve>(NativeFieldInfoPtr_rotX);
        set => WriteObjectField(NativeFieldInfoPtr_rotX, value);
    }

    public AnimationCurve rotY {
        get => ReadObjectField<AnimationCurve>(NativeFieldInfoPtr_rotY);
        set => WriteObjectField(NativeFieldInfoPtr_rotY, value);
    }

    public AnimationCurve rotZ {
        get => ReadObjectField<AnimationCurve>(NativeFieldInfoPtr_rotZ);
        set => WriteObjectField(NativeFieldInfoPtr_rotZ, value);
    }

    public AnimationCurve posX {
        get => ReadObjectField<AnimationCurve>(NativeFieldInfoPtr_posX);
        set => WriteObjectField(NativeFieldInfoPtr_posX, value);
    }

    public AnimationCurve posY {
        get => ReadObjectField<AnimationCurve>(NativeFieldInfoPtr_posY);
        set => WriteObjectField(NativeFieldInfoPtr_posY, value);
    }

    public AnimationCurve posZ {
        get => ReadObjectField<AnimationCurve>(NativeFieldInfoPtr_posZ);
        set => WriteObjectField(NativeFieldInfoPtr_posZ, value);
    }

    /// <summary>
    /// Static field read from the class itself, so no instance is needed; it has no setter.
    /// </summary>
    public static unsafe float SharedValue {
        get {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedValue, &value);
            return value;
        }
    }

    /// <summary>
    /// The bool is read and written in place at its offset; it holds no reference, so no write
    /// barrier is needed.
    /// </summary>
    public unsafe bool StateFlag {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_StateFlag);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_StateFlag) = value;
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204318, XrefRangeEnd = 204333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The override is resolved for the object's runtime type, so a subclass's native Setup
        // runs, just as a C# virtual call would.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// For example, an object at 0x1000 with a field offset of 0x18 gives the address 0x1018.
    /// </summary>
    private nint FieldAddress(nint fieldInfo) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase {
        nint pointer = *(nint*)FieldAddress(fieldInfo);
        // The object pool returns the managed wrapper for a non-zero pointer.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through the garbage collector's write barrier, so the collector sees the
        // new reference, which a plain pointer store would not ensure.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
