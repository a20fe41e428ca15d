/*
 * Wraps a native IL2CPP object so managed code can drive it through handles resolved once in the
 * static constructor: the native class, three field handles and a set of method handles looked up
 * by metadata token. Every instance member passes this object's native pointer and one of those
 * handles to il2cpp_runtime_invoke, or reads and writes memory at a field offset. Calls that
 * return objects turn a zero pointer into null and otherwise get a wrapper from Il2CppObjectPool.
 * Calls that return a char or a Token unbox the boxed result. A native exception from any call is
 * rethrown in managed code before the result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

#nullable disable
/// <summary>
/// Declares no managed instance fields, so all state lives in the native object; every instance
/// member reaches it through the pointer held by the Il2CppSystem.Object base.
/// </summary>
[ObfuscatedNameAttribute("%eb8a27e0984bd65f67d8a479bf4f56737fdf6d91")]
public sealed class ObjectPublicSealedIDisposableStChStToStChStUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle only; the byte offset is fetched from it on every access to the reader property
    /// below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_StringReader_0;

    /// <summary>
    /// Handle for a native static string field; it is read and written with
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than through an
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_String_0;

    private static readonly nint NativeFieldInfoPtr_field_Private_Static_String_1;

    /// <summary>
    /// Method handles stay zero until the static constructor fills them. Each wrapper method passes
    /// its own handle, so a handle must match the argument count and return kind its wrapper
    /// assumes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Private_ObjectPublicAbstractIConvertibleIFObObUnique_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_get_Char_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_get_Token_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_ObjectPublicAbstractIConvertibleIFObObUnique_Token_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ObjectPublicAbstractIConvertibleIFObObUnique_String_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_get_Char_1;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Object1PublicSealedIEnumerable1ObfIEnumerableLi1ObInObUnique_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_ObjectPublicAbstractIConvertibleIFObObUnique_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_ObjectPublicAbstractIConvertibleIFObObUnique_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_get_String_PDM_0;

    /// <summary>
    /// Calls the native instance method with no arguments and wraps the object it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366165, XrefRangeEnd = 366180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPublicAbstractIConvertibleIFObObUnique Method_Private_ObjectPublicAbstractIConvertibleIFObObUnique_PDM_0()
    {
        // Fails early if this wrapper has no native object; the pointer is fetched again for the
        // invoke on the next line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_ObjectPublicAbstractIConvertibleIFObObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Rethrows any native exception before the returned pointer is inspected, so a failed call
        // never reaches the null check or the pool.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        ObjectPublicAbstractIConvertibleIFObObUnique result;
        // A zero pointer becomes null. Any other pointer goes to Il2CppObjectPool.Get, which gives
        // back a wrapper of the requested type for that native object.
        if (num == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<ObjectPublicAbstractIConvertibleIFObObUnique>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Reads a char computed by native code; nothing is cached, so each read is a fresh native
    /// call.
    /// </summary>
    public unsafe char prop_Char_0
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 366185, RefRangeEnd = 366188, XrefRangeStart = 366180, XrefRangeEnd = 366185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so the char is read from the
            // unboxed payload.
            return *(char*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Reads the current Token value from native code; each access is a fresh native call.
    /// </summary>
    public unsafe ObjectPublicSealedIDisposableStChStToStChStUnique.Token prop_Token_0
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 366199, RefRangeEnd = 366207, XrefRangeStart = 366188, XrefRangeEnd = 366199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Token_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reinterprets the boxed payload as this file's Token enum, so the native enum must
            // keep the same member order. For example, a payload of 5 reads as Colon.
            return *(Token*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native constructor on it with the given string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366207, XrefRangeEnd = 366213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPublicSealedIDisposableStChStToStChStUnique(string param_1)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSealedIDisposableStChStToStChStUnique>.NativeClassPtr))
    {
        nint exception;
        // Converts the string to a native string and puts it in a one-slot argument array on the
        // stack; the array is only valid for the invoke below.
        nint* intPtr = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(param_1) };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls a native method that takes no arguments and returns nothing; its only effect is on
    /// native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366238, XrefRangeEnd = 366245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static entry point: it converts the string, calls native code with no instance, and wraps
    /// the returned object, or returns null for a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 366262, RefRangeEnd = 366263, XrefRangeStart = 366245, XrefRangeEnd = 366262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ObjectPublicAbstractIConvertibleIFObObUnique Method_Public_Static_ObjectPublicAbstractIConvertibleIFObObUnique_String_0(string param_0)
    {
        nint exception;
        nint* intPtr = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(param_0) };
        // IntPtr.Zero is passed as the instance because the native method is static.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectPublicAbstractIConvertibleIFObObUnique_String_0, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr2 = num;
        ObjectPublicAbstractIConvertibleIFObObUnique result;
        if (num == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<ObjectPublicAbstractIConvertibleIFObObUnique>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Second native char getter, unboxed the same way as prop_Char_0 but through its own method
    /// handle.
    /// </summary>
    public unsafe char prop_Char_1
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 366264, RefRangeEnd = 366271, XrefRangeStart = 366263, XrefRangeEnd = 366264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Char_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(char*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Calls the native method with no arguments and wraps the returned enumerable-typed object,
    /// mapping a zero pointer to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366271, XrefRangeEnd = 366289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object1PublicSealedIEnumerable1ObfIEnumerableLi1ObInObUnique Method_Private_Object1PublicSealedIEnumerable1ObfIEnumerableLi1ObInObUnique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Object1PublicSealedIEnumerable1ObfIEnumerableLi1ObInObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        Object1PublicSealedIEnumerable1ObfIEnumerableLi1ObInObUnique result;
        if (num == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Object1PublicSealedIEnumerable1ObfIEnumerableLi1ObInObUnique>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Same call pattern as the method above, but the returned native object is wrapped as the
    /// key-value enumerable type.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 366319, RefRangeEnd = 366320, XrefRangeStart = 366289, XrefRangeEnd = 366319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique Method_Private_Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique result;
        if (num == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Same pattern as Method_Private_ObjectPublicAbstractIConvertibleIFObObUnique_PDM_0, but
    /// through a separate method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366320, XrefRangeEnd = 366322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPublicAbstractIConvertibleIFObObUnique Method_Private_ObjectPublicAbstractIConvertibleIFObObUnique_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_ObjectPublicAbstractIConvertibleIFObObUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        ObjectPublicAbstractIConvertibleIFObObUnique result;
        if (num == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<ObjectPublicAbstractIConvertibleIFObObUnique>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Forwards to the native Dispose. The managed class does not declare IDisposable, so a using
    /// statement on this wrapper will not compile and the method must be called directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366322, XrefRangeEnd = 366325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native method with no arguments and wraps its object result, mapping a zero
    /// pointer to null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 366362, RefRangeEnd = 366363, XrefRangeStart = 366325, XrefRangeEnd = 366362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPublicAbstractIConvertibleIFObObUnique Method_Private_ObjectPublicAbstractIConvertibleIFObObUnique_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_ObjectPublicAbstractIConvertibleIFObObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        ObjectPublicAbstractIConvertibleIFObObUnique result;
        if (num == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<ObjectPublicAbstractIConvertibleIFObObUnique>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Reads a string from native code and copies it into a new managed string on each access.
    /// </summary>
    public unsafe string prop_String_0
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 366380, RefRangeEnd = 366381, XrefRangeStart = 366363, XrefRangeEnd = 366380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string pointer returned by the invoke into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Runs once, before any member of this class is used, and fills every handle the members
    /// depend on. It resolves the class by assembly, an empty namespace and a name, then looks up
    /// fields by name and methods by token.
    /// </summary>
    static ObjectPublicSealedIDisposableStChStToStChStUnique()
    {
        Il2CppClassPointerStore<ObjectPublicSealedIDisposableStChStToStChStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%eb8a27e0984bd65f67d8a479bf4f56737fdf6d91");
        // Runs the native class initializer before any handles are used, so native static fields
        // are initialized before the static string properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedIDisposableStChStToStChStUnique>.NativeClassPtr);
        // Field lookups use the native field names; method lookups below use tokens, so both must
        // match the loaded assembly exactly.
        NativeFieldInfoPtr_field_Private_StringReader_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableStChStToStChStUnique>.NativeClassPtr, "%4b8910c4ac52011b9257afea2a78e2cf943ea33d");
        NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableStChStToStChStUnique>.NativeClassPtr, "%bea7e6a891399d6df34c31ee53e4bb8eb4fa36b7");
        NativeFieldInfoPtr_field_Private_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableStChStToStChStUnique>.NativeClassPtr, "%ef3ef74afbb9a1d57bd66dabe788c1c3e08302f7");
        NativeMethodInfoPtr_Method_Private_ObjectPublicAbstractIConvertibleIFObObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableStChStToStChStUnique>.NativeClassPtr, 100687697);
        NativeMethodInfoPtr_Method_Private_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableStChStToStChStUnique>.NativeClassPtr, 100687698);
        NativeMethodInfoPtr_Method_Private_get_Token_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableStChStToStChStUnique>.NativeClassPtr, 100687699);
        NativeMethodInfoPtr__ctor_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableStChStToStChStUnique>.NativeClassPtr, 100687700);
        NativeMethodInfoPtr_Method_Private_ObjectPublicAbstractIConvertibleIFObObUnique_Token_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableStChStToStChStUnique>.NativeClassPtr, 100687701);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableStChStToStChStUnique>.NativeClassPtr, 100687702);
        NativeMethodInfoPtr_Method_Public_Static_ObjectPublicAbstractIConvertibleIFObObUnique_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableStChStToStChStUnique>.NativeClassPtr, 100687703);
        NativeMethodInfoPtr_Method_Private_get_Char_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableStChStToStChStUnique>.NativeClassPtr, 100687704);
        NativeMethodInfoPtr_Method_Private_Object1PublicSealedIEnumerable1ObfIEnumerableLi1ObInObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableStChStToStChStUnique>.NativeClassPtr, 100687705);
        NativeMethodInfoPtr_Method_Private_Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableStChStToStChStUnique>.NativeClassPtr, 100687706);
        NativeMethodInfoPtr_Method_Private_ObjectPublicAbstractIConvertibleIFObObUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableStChStToStChStUnique>.NativeClassPtr, 100687707);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableStChStToStChStUnique>.NativeClassPtr, 100687708);
        NativeMethodInfoPtr_Method_Private_ObjectPublicAbstractIConvertibleIFObObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableStChStToStChStUnique>.NativeClassPtr, 100687709);
        NativeMethodInfoPtr_Method_Private_get_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableStChStToStChStUnique>.NativeClassPtr, 100687710);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the pool and the string constructor's
    /// chained call both go through here.
    /// </summary>
    public ObjectPublicSealedIDisposableStChStToStChStUnique(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native reader field directly, without calling any native method.
    /// </summary>
    public unsafe Il2CppSystem.IO.StringReader field_Private_StringReader_0
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset; the raw
            // reference stored there is then read.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_StringReader_0);
            nint value = *(nint*)(void*)num;
            Il2CppSystem.IO.StringReader result;
            // A zero reference means the field is unset and reads as null; any other value is
            // wrapped through the pool.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IO.StringReader>(value);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value store zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_StringReader_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native string exposed as a managed property. Each get copies the native string, and
    /// each set allocates a new native string and stores its pointer.
    /// </summary>
    public unsafe static string field_Private_Static_String_0
    {
        get
        {
            nint value;
            // Copies the field's native string pointer into the local value so it can be
            // converted.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_0, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Second static native string, handled the same way as field_Private_Static_String_0 through
    /// its own field handle.
    /// </summary>
    public unsafe static string field_Private_Static_String_1
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_1, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Mirrors the native enum that prop_Token_0 unboxes. Members take values 0 to 11 in
    /// declaration order, so None is 0, String is 7 and Null is 11; reordering or inserting members
    /// would misread the native values.
    /// </summary>
    public enum Token
    {
        /// <summary>
        /// The default value 0, which is also what an uninitialized Token holds.
        /// </summary>
        None,
        OpenBrace,
        CloseBrace,
        OpenBracket,
        CloseBracket,
        Colon,
        Comma,
        String,
        Number,
        True,
        False,
        Null
    }
}
