/*
 * Binds a second native rule class with the same shape as its sibling: a condition flag, a Phrase
 * getter and one static Phrase field. The static constructor fills the class, field and method
 * handles in that order, and every member depends on them. The flag and Phrase calls dispatch
 * virtually on the native object, pass no arguments and rethrow native exceptions. Their results
 * are converted into a managed bool or into a wrapper or null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// GetIl2CppClass in the static constructor looks up the native class by this same name string.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("%2e4da2df0f1dc53ec66964fbf7bc79949917023f")]
public class Object1PublicPhBoVoBoPhVo1 : ObjectPublicAbstractStBoBoBoUnique {
    /// <summary>
    /// Each handle is written once in the static constructor; the instance and static members only
    /// read them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Virtual lookup on the native object means that the override for its real class answers, not
    /// necessarily this class's own method.
    /// </summary>
    public override unsafe bool prop_Boolean_0 {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369670, XrefRangeEnd = 369687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = (IntPtr*)(void*)null;
            // No parameters are passed, so the argument array is null; a native exception comes
            // back in intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool result is read through its unboxed payload pointer.
            return *(bool*)(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Returns this rule's Phrase by the same dispatch-and-check steps as the flag.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369687, XrefRangeEnd = 369691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Translate.Phrase Method_Public_Virtual_Phrase_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero result maps to null, and any other result maps to a wrapper from
        // Il2CppObjectPool.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr3);
    }
    /// <summary>
    /// Allocates the native object first and then invokes its native parameterless constructor, so
    /// native initialisation runs before managed code sees the object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1562)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object1PublicPhBoVoBoPhVo1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo1>.NativeClassPtr)) {
        IntPtr intPtr = default;
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// The class pointer must be set before the lookups that use it, and il2cpp_runtime_class_init
    /// makes the native static fields ready before they are read.
    /// </summary>
    static Object1PublicPhBoVoBoPhVo1() {

        Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%2e4da2df0f1dc53ec66964fbf7bc79949917023f");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo1>.NativeClassPtr);
        // The native field name matches the one the sibling classes use, but it is resolved
        // against this class's own pointer and so names this class's field.
        NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo1>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
        // These tokens differ from the sibling class's tokens and must match the loaded
        // Assembly-CSharp.dll.
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo1>.NativeClassPtr, 100688083);
        NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo1>.NativeClassPtr, 100688085);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo1>.NativeClassPtr, 100688086);
    }

    /// <summary>
    /// Wraps an existing native pointer without constructing anything.
    /// </summary>
    public Object1PublicPhBoVoBoPhVo1(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Reads and writes the native static field each time and keeps no managed copy.
    /// </summary>
    public static unsafe Translate.Phrase field_Public_Static_Phrase_0 {
        get {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr2);
        }
        set {
            // Writes the native pointer taken from the given wrapper.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
