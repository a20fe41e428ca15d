/*
 * Gives plugin code access to one native rule class by sending each member through the IL2CPP
 * runtime. The static constructor resolves the class pointer first, then the field and method
 * handles that every other member reads, and C# runs it before any instance is made or any static
 * member is used. Instance members look up the virtual method on the native object and invoke it
 * with no arguments. Any native exception is rethrown as a managed one. The result is then
 * converted: a boxed bool is unboxed, and an object pointer becomes a pooled wrapper or null. The
 * static Phrase property reads and writes one native static field directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// The name in this attribute is the same string that the static constructor passes to
/// GetIl2CppClass to find the native class.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("%f48f43a290f532c0476f0f322216686cc3c00cb9")]
public class Object1PublicPhBoVoBoPhVo0 : ObjectPublicAbstractStBoBoBoUnique {
    /// <summary>
    /// Handles set once by the static constructor and shared by every instance; the field handle
    /// serves the static property, and the method handles serve the instance calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The getter resolves the override for this object's actual native class through
    /// il2cpp_object_get_virtual_method, so a native subclass's version runs rather than the one
    /// this class declares.
    /// </summary>
    public override unsafe bool prop_Boolean_0 {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369646, XrefRangeEnd = 369666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = (IntPtr*)(void*)null;
            // The null argument pointer fits a method with no parameters, and a native exception
            // is written to intPtr instead of unwinding through managed code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // runtime_invoke hands back value-type results boxed, so the bool is read through the
            // pointer that il2cpp_object_unbox returns to the box's payload.
            return *(bool*)(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Fetches this rule's Phrase through the same virtual dispatch as the flag.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369666, XrefRangeEnd = 369670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Translate.Phrase Method_Public_Virtual_Phrase_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer becomes null; any other pointer goes to Il2CppObjectPool, which returns a
        // managed wrapper for that native object.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr3);
    }
    /// <summary>
    /// Makes a new native object in two steps: the chained constructor allocates it with
    /// il2cpp_object_new and wraps the pointer, then the body runs the native parameterless
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1562)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object1PublicPhBoVoBoPhVo0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo0>.NativeClassPtr)) {
        IntPtr intPtr = default;
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// The order matters: the field and method lookups need the class pointer, and
    /// il2cpp_runtime_class_init runs the native static initialiser before the static field is
    /// read.
    /// </summary>
    static Object1PublicPhBoVoBoPhVo0() {

        Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%f48f43a290f532c0476f0f322216686cc3c00cb9");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo0>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo0>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
        // Methods are found by metadata token, not by name, so each token must match the method in
        // the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo0>.NativeClassPtr, 100688079);
        NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo0>.NativeClassPtr, 100688081);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVo0>.NativeClassPtr, 100688082);
    }

    /// <summary>
    /// Wraps a pointer already obtained from native code and does not run the native constructor
    /// again.
    /// </summary>
    public Object1PublicPhBoVoBoPhVo0(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Each access goes straight to native memory, so a value set by game code is seen at once, and
    /// a zero pointer reads as null.
    /// </summary>
    public static unsafe Translate.Phrase field_Public_Static_Phrase_0 {
        get {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr2);
        }
        set {
            // Stores the native pointer behind the given wrapper, so the native field refers to
            // the same object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
