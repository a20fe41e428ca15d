/*
 * Wraps a native game type built on Object1PublicAbstractInUnique, so it inherits the instrument
 * key controller getter and the true/false query. It adds its own overrides of the phrase method
 * and the flag property, plus a static phrase of its own class. The static constructor resolves
 * this class's native pointer and handles; members forward through them to the native runtime and
 * raise any native exception in managed code. The overrides dispatch virtually, so a further
 * native subclass's body is still reached.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%51c80205d3778187d82648229df9ae1490513475")]
public class Object2PublicPhBoVoPhBoVo0 : Object1PublicAbstractInUnique
{
    /// <summary>
    /// Looked up by the same field name as in Object1PublicPhSiBoVoBoSiVoPhBoBo1 but against this
    /// class's pointer, so it names this class's own static field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 369021L, XrefRangeEnd = 369025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Translate.Phrase Method_Public_Virtual_Phrase_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Resolves the override for the object's actual native class before invoking it, so a call
        // through a base reference still reaches the most derived native body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer becomes null; otherwise the pool supplies the Phrase wrapper.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr3);
    }

    public override unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 369025L, XrefRangeEnd = 369031L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The flag comes back boxed, so its payload is read through the unboxed pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Chains to the pointer constructor, which only passes through
    /// Object1PublicAbstractInUnique(IntPtr). That base class's native constructor invoke is
    /// therefore skipped, and only this class's native constructor runs, after allocation.
    /// </summary>
    [CallerCount(1562)]
    [CachedScanResults(RefRangeStart = 222L, RefRangeEnd = 1784L, XrefRangeStart = 222L, XrefRangeEnd = 1784L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object2PublicPhBoVoPhBoVo0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object2PublicPhBoVoPhBoVo0>.NativeClassPtr))
    {
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Object2PublicPhBoVoPhBoVo0()
    {
        // The class must be resolved and initialised before its field and method handles can be
        // fetched from it.
        Il2CppClassPointerStore<Object2PublicPhBoVoPhBoVo0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%51c80205d3778187d82648229df9ae1490513475");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object2PublicPhBoVoPhBoVo0>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object2PublicPhBoVoPhBoVo0>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
        NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object2PublicPhBoVoPhBoVo0>.NativeClassPtr, 100687984);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object2PublicPhBoVoPhBoVo0>.NativeClassPtr, 100687985);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object2PublicPhBoVoPhBoVo0>.NativeClassPtr, 100687986);
    }

    public Object2PublicPhBoVoPhBoVo0(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe Translate.Phrase field_Public_Static_Phrase_0
    {
        get
        {
            nint value;
            // Copies the pointer-sized reference held by the native static field into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)&value);
            nint intPtr = value;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
        }
        set
        {
            // Writes value's native pointer; assigning null stores a zero pointer, which reads
            // back as null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
