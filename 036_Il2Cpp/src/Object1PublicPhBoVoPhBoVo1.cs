/*
 * Wraps a second native subclass of the same abstract base, with the same shape as its sibling but
 * without the static flag: a virtual phrase method, a virtual flag getter, a shared static phrase
 * field and a constructor. Its static constructor resolves its own native class and caches handles
 * by metadata token, and every member relies on that setup having run. Native exceptions are
 * checked after each invoke and before the result is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Bound by the attribute to the native class that the static constructor loads under the same
/// name.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("%821bf1915ea0709ea68800070f7ac40c73214c50")]
public class Object1PublicPhBoVoPhBoVo1 : ObjectPublicAbstractStBoBoBoUnique
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368585, XrefRangeEnd = 368589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Translate.Phrase Method_Public_Virtual_Phrase_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicPhBoVoPhBoVo1.NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return gives null; any other pointer is mapped to its pooled managed wrapper.
        return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Translate.Phrase>(intPtr) : null;
    }

    /// <summary>
    /// The boxed native bool is unboxed and dereferenced only after the exception check, since a
    /// failed call leaves no valid box.
    /// </summary>
    public override unsafe bool prop_Boolean_0 { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368589, XrefRangeEnd = 368607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicPhBoVoPhBoVo1.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The native object is created before the wrapper exists and its native constructor runs last,
    /// so a throw there leaves an allocated object behind.
    /// </summary>
    [CallerCount(1562)]
    [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object1PublicPhBoVoPhBoVo1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicPhBoVoPhBoVo1>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Object1PublicPhBoVoPhBoVo1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Class lookup and class initialization must precede the handle lookups, which all take the
    /// class pointer; the field is found by name on this class even though the sibling uses the
    /// same name.
    /// </summary>
    static Object1PublicPhBoVoPhBoVo1()
    {
        Il2CppClassPointerStore<Object1PublicPhBoVoPhBoVo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%821bf1915ea0709ea68800070f7ac40c73214c50");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicPhBoVoPhBoVo1>.NativeClassPtr);
        Object1PublicPhBoVoPhBoVo1.NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicPhBoVoPhBoVo1>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
        Object1PublicPhBoVoPhBoVo1.NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoPhBoVo1>.NativeClassPtr, 100687933);
        Object1PublicPhBoVoPhBoVo1.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoPhBoVo1>.NativeClassPtr, 100687934);
        Object1PublicPhBoVoPhBoVo1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoPhBoVo1>.NativeClassPtr, 100687935);
    }

    /// <summary>
    /// Used for objects that already exist natively; no native constructor runs here.
    /// </summary>
    public Object1PublicPhBoVoPhBoVo1(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static native storage accessed through the cached field handle; reads and writes skip the
    /// runtime invoke and its exception check.
    /// </summary>
    public unsafe static Translate.Phrase field_Public_Static_Phrase_0
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(Object1PublicPhBoVoPhBoVo1.NativeFieldInfoPtr_field_Public_Static_Phrase_0, &intPtr);
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Translate.Phrase>(intPtr) : null;
        }
        set
        {
            // Passing null stores a zero reference in the native field.
            IL2CPP.il2cpp_field_static_set_value(Object1PublicPhBoVoPhBoVo1.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// All four handles stay zero until the static constructor fills them, and members read them
    /// without checking.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
