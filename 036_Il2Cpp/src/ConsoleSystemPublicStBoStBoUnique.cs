/*
 * Exposes a native class's static settings and four static command methods to managed code. The
 * static constructor runs first and resolves the class, runs its native class initializer, and
 * caches one field handle per setting and one method handle per call; every property and method
 * afterwards relies on those handles. Reads copy a field's current value into a local through its
 * handle. The two string settings convert between native and managed strings in both directions,
 * while the two flags can only be read here. Each command wraps its argument in a one-slot array,
 * invokes the native static method and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%d3219000777a9ae880e695569dd0a3700c231319")]
public class ConsoleSystemPublicStBoStBoUnique : ConsoleSystem
{
    /// <summary>
    /// These handles are readonly and assigned only in the static constructor, which the runtime
    /// runs before any static member here is used, so every accessor sees them already resolved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Arg_String_MapLayer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3;

    public unsafe static string field_Public_Static_String_0
    {
        get
        {
            // The native call writes the field's current string pointer into this local, and a
            // managed string is built from that pointer. Later changes to the native field
            // therefore do not change the string already returned.
            IntPtr value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_0, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // A new native string is created from value, and its pointer itself is passed as the
            // value to store. The getter differs: it passes the address of a local to receive the
            // value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string field_Public_Static_String_1
    {
        get
        {
            IntPtr value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_1, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static bool field_Public_Static_Boolean_0
    {
        get
        {
            // The flag is copied into this local through its address; this wrapper offers no
            // setter for either flag.
            bool value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &value);
            return value;
        }
    }

    public unsafe static bool field_Public_Static_Boolean_1
    {
        get
        {
            bool value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_1, &value);
            return value;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 401516L, RefRangeEnd = 401517L, XrefRangeStart = 401491L, XrefRangeEnd = 401516L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_0(Arg param_0)
    {
        // This one-slot stack array holds the single object pointer the native static method
        // expects, and it lives only for this call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // Any exception raised by the native code comes back in exc instead of being thrown across
        // the native boundary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 401577L, XrefRangeEnd = 401581L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConsoleSystemPublicStBoStBoUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicStBoStBoUnique>.NativeClassPtr))
    {
        // This runs the native constructor on the object that il2cpp_object_new allocated and the
        // pointer constructor wrapped. The wrapper must already hold that pointer before it can
        // pass itself as the instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 401598L, RefRangeEnd = 401599L, XrefRangeStart = 401581L, XrefRangeEnd = 401598L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_1(Arg param_0)
    {
        // This follows the same calling pattern as Method_Public_Static_Void_Arg_0 but is bound to
        // its own method handle, resolved from a different token.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 401672L, RefRangeEnd = 401673L, XrefRangeStart = 401599L, XrefRangeEnd = 401672L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_2(Arg param_0)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 401720L, RefRangeEnd = 401721L, XrefRangeStart = 401673L, XrefRangeEnd = 401720L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_3(Arg param_0)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConsoleSystemPublicStBoStBoUnique()
    {
        // Looks the class up by assembly, an empty namespace and its name, and stores the pointer
        // in the generic store that the constructors read.
        Il2CppClassPointerStore<ConsoleSystemPublicStBoStBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%d3219000777a9ae880e695569dd0a3700c231319");
        // Runs the native class's static initializer before any field is read, so the settings
        // hold their initialized values on first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicStBoStBoUnique>.NativeClassPtr);
        // Fields are found by name, whereas the methods below are found by metadata token.
        NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStBoStBoUnique>.NativeClassPtr, "%cfd6ff40c0a413d25da245018cf2f3cbb579fbb0");
        NativeFieldInfoPtr_field_Public_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStBoStBoUnique>.NativeClassPtr, "%98b5171174428f57e27b505a64faa511c0b04fb4");
        NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStBoStBoUnique>.NativeClassPtr, "%ed94d56e73707141c3b1fe431145bafaa11ff6ea");
        NativeFieldInfoPtr_field_Public_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStBoStBoUnique>.NativeClassPtr, "%d6d44cee273e1f83dca35a36e585c97c41b24372");
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicStBoStBoUnique>.NativeClassPtr, 100690644);
        NativeMethodInfoPtr_Method_Private_Static_Void_Arg_String_MapLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicStBoStBoUnique>.NativeClassPtr, 100690645);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicStBoStBoUnique>.NativeClassPtr, 100690646);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicStBoStBoUnique>.NativeClassPtr, 100690648);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicStBoStBoUnique>.NativeClassPtr, 100690649);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicStBoStBoUnique>.NativeClassPtr, 100690650);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor chains through here after allocating.
    /// </summary>
    public ConsoleSystemPublicStBoStBoUnique(IntPtr pointer)
        : base(pointer)
    {
    }
}
