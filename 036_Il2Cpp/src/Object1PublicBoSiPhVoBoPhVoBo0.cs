/*
 * Binds a third native rule class that has the same flag and Phrase members as its siblings and
 * adds two static settings, a bool and a float. The static constructor resolves the class and then
 * three field handles and three method handles, and every member reads them. Instance calls
 * dispatch virtually on the native object with no arguments, rethrow native exceptions and convert
 * the result. The static properties copy the current native value into a local on every read. The
 * bool and float properties offer no setter, so plugin code can only observe them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// The name string here is the one GetIl2CppClass uses in the static constructor to locate the
/// native class.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("%f1f72c518a89d002963703b36b91fa4461cb3090")]
public class Object1PublicBoSiPhVoBoPhVoBo0 : ObjectPublicAbstractStBoBoBoUnique {
    /// <summary>
    /// One handle for each static native field (bool, float, Phrase); all are set once in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;
    /// <summary>
    /// Method handles for the flag, the Phrase getter and the constructor, each resolved by
    /// metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The getter resolves the override for the native object's runtime class before invoking it,
    /// so a native subclass can change the answer.
    /// </summary>
    public override unsafe bool prop_Boolean_0 {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369691, XrefRangeEnd = 369715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = (IntPtr*)(void*)null;
            // The argument pointer is null because the method takes none, and a native exception
            // is returned in intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool arrives boxed, so it is read from the payload that il2cpp_object_unbox
            // points to.
            return *(bool*)(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Gives this rule's Phrase through the same virtual dispatch as the flag.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369715, XrefRangeEnd = 369719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Translate.Phrase Method_Public_Virtual_Phrase_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer becomes null, and any other pointer becomes a wrapper from
        // Il2CppObjectPool.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr3);
    }
    /// <summary>
    /// Allocates the native object, wraps it, then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1562)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object1PublicBoSiPhVoBoPhVoBo0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo0>.NativeClassPtr)) {
        IntPtr intPtr = default;
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// The class pointer comes first because every later lookup passes it, and class init runs
    /// before the static fields are read.
    /// </summary>
    static Object1PublicBoSiPhVoBoPhVoBo0() {

        Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%f1f72c518a89d002963703b36b91fa4461cb3090");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo0>.NativeClassPtr);
        // Fields are found by their native name strings and methods by token; the names and tokens
        // must exist in the loaded Assembly-CSharp.dll.
        NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo0>.NativeClassPtr, "%dd4243ab68399284aac0da56f01196bec2ae1239");
        NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo0>.NativeClassPtr, "%e53215c4dd038f952a1ab316a820c118fbbb990d");
        NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo0>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo0>.NativeClassPtr, 100688087);
        NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo0>.NativeClassPtr, 100688089);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBoSiPhVoBoPhVoBo0>.NativeClassPtr, 100688090);
    }

    /// <summary>
    /// Wraps a native pointer that already exists and skips the native constructor.
    /// </summary>
    public Object1PublicBoSiPhVoBoPhVoBo0(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// The value is copied from native memory into result on every access, so a change made by game
    /// code shows on the next read.
    /// </summary>
    public static unsafe bool field_Public_Static_Boolean_0 {
        get {
            bool result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Read the same way as the bool: each access copies the current native float into a local and
    /// returns it.
    /// </summary>
    public static unsafe float field_Public_Static_Single_0 {
        get {
            float result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Unlike the two settings above, this field can be written as well as read; a zero pointer
    /// reads as null.
    /// </summary>
    public static unsafe Translate.Phrase field_Public_Static_Phrase_0 {
        get {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr2);
        }
        set {
            // Stores the native pointer behind the given wrapper in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
