/*
 * Wraps a native game-runtime class so managed code can read its per-instance float and the
 * class's static float and phrase fields, query two boolean flags, fetch a display phrase and
 * trigger a static void method. Before any static member is touched, the static constructor
 * resolves the native class, initializes it and caches the field and method handles. Every member
 * then passes those handles to il2cpp_runtime_invoke or to the static field accessors. Instance
 * members turn this into a native pointer, while static members pass a zero instance pointer.
 * After each invoke, a native exception is rethrown before the returned box is unboxed or wrapped.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("%af54056851c0ef86df871f14f9ce672e7f2e2448")]
public class Object1PublicSiPhBoVoBoSiVoPhSiBo0 : ObjectPublicAbstractStBoBoBoUnique
{
    public unsafe float prop_Single_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368253, XrefRangeEnd = 368258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, so this call serves only as a check: it throws if this
            // wrapper holds no native object, before any invoke is tried.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // The native getter takes no arguments, hence the null argument array. The float comes
            // back boxed in a runtime object (num), and a native exception, if any, is written to
            // returnValue instead.
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Unboxing yields a pointer to the raw value inside the box, which is read as a float.
            // This relies on the invoke having succeeded, which the preceding line enforces by
            // throwing otherwise.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)num);
        }
    }

    public unsafe static bool prop_Boolean_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368258, XrefRangeEnd = 368279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr returnValue;
            // IntPtr.Zero is passed as the instance because this native getter is static, so no
            // wrapper object is needed to read the flag.
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, IntPtr.Zero, null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)num);
        }
    }

    /// <summary>
    /// Triggers the native static method. It returns nothing, so only the exception check follows
    /// the invoke.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 368286, RefRangeEnd = 368288, XrefRangeStart = 368279, XrefRangeEnd = 368286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_0()
    {
        IntPtr returnValue;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// The override is resolved through il2cpp_object_get_virtual_method on the object's runtime
    /// class, so a native subclass's implementation runs rather than the slot cached for this
    /// class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368288, XrefRangeEnd = 368292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Translate.Phrase Method_Public_Virtual_Phrase_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // A zero pointer means the native method returned null. Otherwise Il2CppObjectPool
        // supplies the managed Translate.Phrase wrapper for that pointer.
        var result = num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(num);
        return result;
    }

    /// <summary>
    /// Uses the same virtual dispatch as the phrase method, then unboxes the returned bool the same
    /// way the float getter does.
    /// </summary>
    public override unsafe bool prop_Boolean_1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368292, XrefRangeEnd = 368322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)num);
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds it through the pointer constructor,
    /// then runs the native parameterless constructor on it and rethrows any exception that
    /// constructor raises.
    /// </summary>
    [CallerCount(1562)]
    [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object1PublicSiPhBoVoBoSiVoPhSiBo0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo0>.NativeClassPtr))
    {
        IntPtr returnValue;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Looks up the class by its listed name in Assembly-CSharp.dll under the empty namespace.
    /// Fields are resolved by name and methods by metadata token, both against this class pointer.
    /// </summary>
    static Object1PublicSiPhBoVoBoSiVoPhSiBo0()
    {
        Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%af54056851c0ef86df871f14f9ce672e7f2e2448");
        // Initializing the class runs its native static constructor, so the static fields read
        // through the handles below hold initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo0>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo0>.NativeClassPtr, "%cae3a075f0dc5b785ce88f4b50d2fb3fbb837c83");
        NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo0>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
        NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo0>.NativeClassPtr, 100687875);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo0>.NativeClassPtr, 100687876);
        NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo0>.NativeClassPtr, 100687877);
        NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo0>.NativeClassPtr, 100687879);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo0>.NativeClassPtr, 100687880);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo0>.NativeClassPtr, 100687881);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public Object1PublicSiPhBoVoBoSiVoPhSiBo0(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Every handle from here down is set once in the static constructor and is read-only
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only here: the native static float is copied into a local through its address, and no
    /// setter is provided.
    /// </summary>
    public unsafe static float field_Public_Static_Single_0
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &result);
            return result;
        }
    }

    /// <summary>
    /// The getter maps a zero pointer to null, as the phrase method does. The setter writes the
    /// native pointer of value straight into the static field.
    /// </summary>
    public unsafe static Translate.Phrase field_Public_Static_Phrase_0
    {
        get
        {
            IntPtr literal;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, &literal);
            var result = literal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(literal);
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
