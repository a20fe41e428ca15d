/*
 * Wraps a native game class so managed code can read and write its shared phrase field, call its
 * virtual phrase and flag members, read a static flag and create new instances. The static
 * constructor runs first. It finds the native class and caches the field and method handles that
 * every member later passes to the runtime. Each member then checks the native exception slot and
 * turns the returned reference into a pooled wrapper or an unboxed value.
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
/// The attribute ties this wrapper to the native class that the static constructor looks up under
/// the same name, and the class overrides the abstract base's phrase and flag members.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("%5eae6a28274409687132257db3bcda62dd6857c3")]
public class Object1PublicPhBoVoBoPhVoBoBo0 : ObjectPublicAbstractStBoBoBoUnique
{
    /// <summary>
    /// The override is looked up on the object's actual native class before invoking, so a native
    /// subclass's version runs; the native bool comes back boxed and is read through the unboxed
    /// pointer.
    /// </summary>
    public override unsafe bool prop_Boolean_0 { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368545, XrefRangeEnd = 368560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicPhBoVoBoPhVoBoBo0.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Must come before the dereference below, because after a native failure the returned
            // pointer is not a boxed result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Uses the same virtual dispatch as the flag getter and takes no arguments, so the argument
    /// array is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368560, XrefRangeEnd = 368564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Translate.Phrase Method_Public_Virtual_Phrase_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicPhBoVoBoPhVoBoBo0.NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A non-zero pointer goes through the object pool, which reuses or creates the managed
        // wrapper for that native object instead of always allocating a new one.
        return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Translate.Phrase>(intPtr) : null;
    }

    /// <summary>
    /// This getter is static, so the invoke passes a zero instance pointer and needs no object; the
    /// result is unboxed like the instance flag.
    /// </summary>
    public unsafe static bool prop_Boolean_1 { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368564, XrefRangeEnd = 368585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Object1PublicPhBoVoBoPhVoBoBo0.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, (IntPtr)0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// First allocates the native object, then hands its pointer to the wrapping constructor, and
    /// only then runs the native parameterless constructor on it. If that constructor throws, the
    /// native object has already been allocated.
    /// </summary>
    [CallerCount(1562)]
    [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object1PublicPhBoVoBoPhVoBoBo0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVoBoBo0>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Object1PublicPhBoVoBoPhVoBoBo0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any member is used. It looks up the native class in Assembly-CSharp.dll and runs
    /// its native class initializer so static fields are ready. It then caches the field handle by
    /// name and the method handles by metadata token.
    /// </summary>
    static Object1PublicPhBoVoBoPhVoBoBo0()
    {
        Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVoBoBo0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%5eae6a28274409687132257db3bcda62dd6857c3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVoBoBo0>.NativeClassPtr);
        Object1PublicPhBoVoBoPhVoBoBo0.NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVoBoBo0>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
        Object1PublicPhBoVoBoPhVoBoBo0.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVoBoBo0>.NativeClassPtr, 100687928);
        Object1PublicPhBoVoBoPhVoBoBo0.NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVoBoBo0>.NativeClassPtr, 100687929);
        Object1PublicPhBoVoBoPhVoBoBo0.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVoBoBo0>.NativeClassPtr, 100687930);
        Object1PublicPhBoVoBoPhVoBoBo0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoVoBoPhVoBoBo0>.NativeClassPtr, 100687931);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor and pooled lookups both come through here.
    /// </summary>
    public Object1PublicPhBoVoBoPhVoBoBo0(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes native static storage directly through the cached field handle, with no
    /// method call, so no native exception check is made.
    /// </summary>
    public unsafe static Translate.Phrase field_Public_Static_Phrase_0
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(Object1PublicPhBoVoBoPhVoBoBo0.NativeFieldInfoPtr_field_Public_Static_Phrase_0, &intPtr);
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Translate.Phrase>(intPtr) : null;
        }
        set
        {
            // A null value converts to a zero pointer, which clears the native field.
            IL2CPP.il2cpp_field_static_set_value(Object1PublicPhBoVoBoPhVoBoBo0.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are assigned once in the static constructor and are only meaningful after it
    /// has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
