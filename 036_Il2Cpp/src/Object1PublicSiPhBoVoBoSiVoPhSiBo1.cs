/*
 * Mirrors its sibling wrapper's shape for a different native class: a per-instance float, a static
 * float and a static phrase field, a static and a virtual boolean, a virtual phrase, and a static
 * void trigger. The static constructor binds everything to this class's own native pointer and
 * method tokens, so the two wrappers never share handles even where the member names match.
 * Instance calls check the wrapper's native pointer, while static calls pass a zero instance
 * pointer. Every invoke is followed by a native-exception check before its result is unboxed or
 * wrapped.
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

[ObfuscatedName("%8108efe4a4f983d8add3a1d78211a154f3b08261")]
public class Object1PublicSiPhBoVoBoSiVoPhSiBo1 : ObjectPublicAbstractStBoBoBoUnique
{
    public unsafe float prop_Single_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368322, XrefRangeEnd = 368327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The discarded result serves as a guard: it throws if this wrapper has no native
            // object, before the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Reads the raw float out of the box the invoke returned. This is valid only because
            // the preceding line has already thrown on any native exception.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)num);
        }
    }

    public unsafe static bool prop_Boolean_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368327, XrefRangeEnd = 368349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr returnValue;
            // The static getter needs no instance, so IntPtr.Zero stands in for it, and null means
            // no arguments.
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, IntPtr.Zero, null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)num);
        }
    }

    /// <summary>
    /// Triggers the native static method. It returns nothing, so num is left unused and only the
    /// exception check matters.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 368354, RefRangeEnd = 368355, XrefRangeStart = 368349, XrefRangeEnd = 368354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_0()
    {
        IntPtr returnValue;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Dispatches through the object's runtime class via il2cpp_object_get_virtual_method, so an
    /// override in a native subclass takes precedence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368355, XrefRangeEnd = 368359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Translate.Phrase Method_Public_Virtual_Phrase_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // A null native return becomes a null wrapper. Any other pointer is wrapped as
        // Translate.Phrase by Il2CppObjectPool.
        var result = num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(num);
        return result;
    }

    /// <summary>
    /// Dispatches virtually like the phrase method, then unboxes a bool instead of wrapping an
    /// object.
    /// </summary>
    public override unsafe bool prop_Boolean_1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368359, XrefRangeEnd = 368392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
    /// Allocates an empty native instance, hands its pointer to the pointer constructor, then runs
    /// the native parameterless constructor and rethrows its exception, if any.
    /// </summary>
    [CallerCount(1562)]
    [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object1PublicSiPhBoVoBoSiVoPhSiBo1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo1>.NativeClassPtr))
    {
        IntPtr returnValue;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Runs once before any static member is used. Every handle the members rely on is fetched here
    /// against this class's pointer.
    /// </summary>
    static Object1PublicSiPhBoVoBoSiVoPhSiBo1()
    {
        Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%8108efe4a4f983d8add3a1d78211a154f3b08261");
        // Initializing the class first runs its native static constructor, so the static field
        // values read later are initialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo1>.NativeClassPtr);
        // These field names match the sibling wrapper's, but because they are resolved against
        // this class pointer, they address this class's own fields.
        NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo1>.NativeClassPtr, "%cae3a075f0dc5b785ce88f4b50d2fb3fbb837c83");
        NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo1>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
        // These method tokens differ from the sibling's, so each handle maps only to a method of
        // this class.
        NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo1>.NativeClassPtr, 100687882);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo1>.NativeClassPtr, 100687883);
        NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo1>.NativeClassPtr, 100687884);
        NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo1>.NativeClassPtr, 100687886);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo1>.NativeClassPtr, 100687887);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo1>.NativeClassPtr, 100687888);
    }

    /// <summary>
    /// Attaches to an existing native object and runs no native constructor.
    /// </summary>
    public Object1PublicSiPhBoVoBoSiVoPhSiBo1(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each handle below is assigned once in the static constructor and never changes afterwards.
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
    /// Copies the native static float into a local through its address. There is no setter on this
    /// side.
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
    /// The getter returns null for a zero pointer and a pooled wrapper otherwise. The setter stores
    /// value's native pointer directly into the static field.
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
