/*
 * Wraps a native phrase class so managed code can create instances, read their translated text,
 * call three static string helpers, and get or set three static phrase fields. The static
 * constructor finds the native class, looks up its field handles by name and its method handles by
 * metadata token, and every other member relies on those handles. Each call converts managed
 * strings to native strings and invokes the native method through the runtime with a
 * stack-allocated argument array. It then rethrows any native exception as a managed one and
 * converts the native result back. Static members pass a zero instance pointer, and instance
 * members pass this object's native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class TokenisedPhrase : Translate.Phrase
{
    /// <summary>
    /// Field handles for the three static phrase fields, set once in the static constructor and
    /// used by the matching property accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_1;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_2;

    /// <summary>
    /// Method handles: the constructor and translated handles are invoked on an instance, and the
    /// other three are invoked with no instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_get_translated_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_String_String_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_String_String_1;

    /// <summary>
    /// Allocates a native object of this class and wraps it through the pointer constructor, so the
    /// native constructor below runs on an object that already exists. Both texts default to empty
    /// strings.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 194714, RefRangeEnd = 194726, XrefRangeStart = 194710, XrefRangeEnd = 194714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TokenisedPhrase(string param_1 = "", string param_2 = "") : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenisedPhrase>.NativeClassPtr))
    {
        var ptr = IL2CPP.ManagedStringToIl2Cpp(param_1);
        var ptr2 = IL2CPP.ManagedStringToIl2Cpp(param_2);
        // The stack array holds the two native string pointers in the order the native constructor
        // takes them.
        var __args = stackalloc nint[2];
        __args[0] = ptr;
        __args[1] = ptr2;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        // An exception thrown by the native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public override unsafe string translated
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194726, XrefRangeEnd = 194731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the method against the object's runtime class instead of calling the stored
            // handle directly, so an override in a native subclass is the one invoked.
            var __method = IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_get_translated_Public_Virtual_get_String_0);
            // The getter takes no arguments, so the argument pointer is null.
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Only converts strings here, and the work itself is done by the native static method.
    /// </summary>
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 194741, RefRangeEnd = 194757, XrefRangeStart = 194731, XrefRangeEnd = 194741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static string Method_Public_Static_String_String_0(string param_0)
    {
        var __args = stackalloc nint[1];
        var __arg0_ptr = IL2CPP.ManagedStringToIl2Cpp(param_0);
        __args[0] = __arg0_ptr;
        // A zero instance pointer is passed because the target method is static.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_String_0, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Uses the same conversion and call steps as Method_Public_Static_String_String_0, against its
    /// own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194757, XrefRangeEnd = 194788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static string Method_Private_Static_String_String_PDM_0(string param_0)
    {
        var __args = stackalloc nint[1];
        var __arg0_ptr = IL2CPP.ManagedStringToIl2Cpp(param_0);
        __args[0] = __arg0_ptr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_String_String_PDM_0, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Uses the same conversion and call steps again, with a separate method handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 195073, RefRangeEnd = 195075, XrefRangeStart = 194788, XrefRangeEnd = 195073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static string Method_Public_Static_String_String_1(string param_0)
    {
        var __args = stackalloc nint[1];
        var __arg0_ptr = IL2CPP.ManagedStringToIl2Cpp(param_0);
        __args[0] = __arg0_ptr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_String_1, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    static TokenisedPhrase()
    {
        // Every lookup below takes this class pointer, so the class must be found first.
        // Initialising it runs the native class's static constructor before any static field is
        // read.
        Il2CppClassPointerStore<TokenisedPhrase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TokenisedPhrase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenisedPhrase>.NativeClassPtr);
        // Fields are looked up by their native names, used exactly as they stand.
        NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenisedPhrase>.NativeClassPtr, "%a88c67f4c20a9a892e2af413df8c6a6d090cae64");
        NativeFieldInfoPtr_field_Public_Static_Phrase_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenisedPhrase>.NativeClassPtr, "%42f2568a0da5f0cacbea63fb7246623d727036d4");
        NativeFieldInfoPtr_field_Public_Static_Phrase_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenisedPhrase>.NativeClassPtr, "%36a70b070d784825c0ead40537a1eaeb25b00458");
        // Methods are found by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenisedPhrase>.NativeClassPtr, 100674413);
        NativeMethodInfoPtr_get_translated_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenisedPhrase>.NativeClassPtr, 100674414);
        NativeMethodInfoPtr_Method_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenisedPhrase>.NativeClassPtr, 100674415);
        NativeMethodInfoPtr_Method_Private_Static_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenisedPhrase>.NativeClassPtr, 100674416);
        NativeMethodInfoPtr_Method_Public_Static_String_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenisedPhrase>.NativeClassPtr, 100674418);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// allocating constructor above chains to it.
    /// </summary>
    public TokenisedPhrase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the static native field directly, so a change is seen by native code and by
    /// every wrapper at once.
    /// </summary>
    public unsafe static Translate.Phrase field_Public_Static_Phrase_0
    {
        get
        {
            nint __result;
            // The field holds an object reference, so a pointer-sized local receives the raw
            // value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)&__result);
            var __resultIl2CppObject = __result;
            Translate.Phrase __resultManagedObject;
            // A zero pointer means the field is unset and maps to null. Otherwise the pool returns
            // a wrapper for that native object.
            if (__resultIl2CppObject == IntPtr.Zero) __resultManagedObject = null;
            else __resultManagedObject = Il2CppObjectPool.Get<Translate.Phrase>(__resultIl2CppObject);
            return __resultManagedObject;
        }
        set
        {
            // A null value, or one that is not a native-backed object, is written as a zero
            // pointer, which clears the field.
            var __value = (value as Il2CppObjectBase)?.Pointer ?? IntPtr.Zero;
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)__value);
        }
    }

    /// <summary>
    /// Uses the same read and write steps as field_Public_Static_Phrase_0, with the second field
    /// handle.
    /// </summary>
    public unsafe static Translate.Phrase field_Public_Static_Phrase_1
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)&__result);
            var __resultIl2CppObject = __result;
            Translate.Phrase __resultManagedObject;
            if (__resultIl2CppObject == IntPtr.Zero) __resultManagedObject = null;
            else __resultManagedObject = Il2CppObjectPool.Get<Translate.Phrase>(__resultIl2CppObject);
            return __resultManagedObject;
        }
        set
        {
            var __value = (value as Il2CppObjectBase)?.Pointer ?? IntPtr.Zero;
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)__value);
        }
    }

    /// <summary>
    /// Uses the same read and write steps, with the third field handle.
    /// </summary>
    public unsafe static Translate.Phrase field_Public_Static_Phrase_2
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_2, (void*)&__result);
            var __resultIl2CppObject = __result;
            Translate.Phrase __resultManagedObject;
            if (__resultIl2CppObject == IntPtr.Zero) __resultManagedObject = null;
            else __resultManagedObject = Il2CppObjectPool.Get<Translate.Phrase>(__resultIl2CppObject);
            return __resultManagedObject;
        }
        set
        {
            var __value = (value as Il2CppObjectBase)?.Pointer ?? IntPtr.Zero;
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_2, (void*)__value);
        }
    }
}
