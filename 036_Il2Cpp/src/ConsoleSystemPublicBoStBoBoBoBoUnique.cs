/*
 * Makes a native game class usable from managed code. Static fields are read and written through
 * field handles, and static methods run through the runtime's invoke call with a stack-allocated
 * argument array. The static constructor must finish first: it resolves the class pointer,
 * initializes the native class, and fills every field and method handle that the accessors and
 * wrappers read. Each wrapper turns its managed arguments into native pointers, invokes with
 * IntPtr.Zero as the instance because every method here is static, rethrows any native exception
 * as a managed one, and converts the result back. Instances are made either by allocating and
 * constructing a new native object or by wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The attribute holds the native class name, the same string the static constructor passes to
/// GetIl2CppClass.
/// </summary>
[ObfuscatedName("%20ce05d4b807f7b91cd6b0ff164a413c69bca2e6")]
public class ConsoleSystemPublicBoStBoBoBoBoUnique : ConsoleSystem
{
    /// <summary>
    /// Reads the native static field straight into a stack bool through its field handle. There is
    /// no setter, so managed code can only observe this value and never change it.
    /// </summary>
    public static unsafe bool field_Public_Static_Boolean_0
    {
        get
        {
            bool result2;
            // il2cpp_field_static_get_value copies the field's bytes to the given address, so the
            // local's type must match the native field's size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &result2);
            return result2;
        }
    }

    /// <summary>
    /// Read-only, with the same direct field read as field_Public_Static_Boolean_0 but through its
    /// own handle.
    /// </summary>
    public static unsafe bool field_Private_Static_Boolean_0
    {
        get
        {
            bool result2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_0, &result2);
            return result2;
        }
    }

    /// <summary>
    /// Read-only, with the same direct field read pattern, bound to the second private boolean
    /// handle.
    /// </summary>
    public static unsafe bool field_Private_Static_Boolean_1
    {
        get
        {
            bool result2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_1, &result2);
            return result2;
        }
    }

    /// <summary>
    /// The native field holds a pointer to a native string object, so the getter reads an IntPtr
    /// and converts it to a managed string.
    /// </summary>
    public static unsafe string field_Public_Static_String_0
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_0, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed value is first turned into a native string, and its pointer is stored,
            // because the native field cannot hold a managed reference.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Unlike the field accessors above, this property calls a native static getter method, so any
    /// logic in that method runs on every read.
    /// </summary>
    public static unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397655, XrefRangeEnd = 397659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // A null argument array fits a getter with no parameters, and IntPtr.Zero as the
            // instance marks the call as static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_1, IntPtr.Zero, null, out exc);
            // This has to come before the unbox, because if the native getter threw, intPtr is not
            // a usable boxed result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the object is unboxed and its
            // payload is read as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The numbering crosses over: prop_Boolean_1 calls the handle ending in PDM_0, while
    /// prop_Boolean_0 calls the one ending in PDM_1, so a property's number does not name its
    /// handle.
    /// </summary>
    public static unsafe bool prop_Boolean_1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397224, XrefRangeEnd = 397228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as prop_Boolean_0: the bool payload is read from the boxed object the
            // invoke returned.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Field handles are set once in the static constructor and passed to the runtime's static
    /// field get and set calls by the properties above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_1;

    /// <summary>
    /// Handle for the only writable field; both the getter and the setter of
    /// field_Public_Static_String_0 use it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_0;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and each wrapper
    /// hands its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_String_byref_Notes_byref_Int32_byref_NoteType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_InstrumentMidiBindings_UInt32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_UInt32_InstrumentMidiBindings_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_5;

    /// <summary>
    /// Used by Method_Private_Static_InstrumentKeyController_BasePlayer_0, the only wrapper here
    /// whose result is an object reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_InstrumentKeyController_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_NoteName_byref_Notes_byref_NoteType_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_String_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_11;

    /// <summary>
    /// Allocates a new native object through the chained pointer constructor, then runs the native
    /// parameterless constructor on it, because allocation alone does not run that constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397129, XrefRangeEnd = 397133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConsoleSystemPublicBoStBoBoBoBoUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr))
    {
        // The NotNull conversion fits here because this is already bound to the freshly allocated
        // pointer by the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Turns the argument into a native string, invokes the static method, and converts the native
    /// string it returns back to a managed string.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 397197, RefRangeEnd = 397198, XrefRangeStart = 397133, XrefRangeEnd = 397197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string Method_Private_Static_String_String_0(string param_0)
    {
        // A one-slot stack array holds the single argument pointer. It is freed when the method
        // returns, which is enough because the invoke completes before then.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(param_0);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
        // Raised before the result is converted, so a failed native call never hands back a string
        // built from an invalid pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Every Arg wrapper below follows this pattern: the object's native pointer goes in as the
    /// only argument, and the native method returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 397223, RefRangeEnd = 397224, XrefRangeStart = 397198, XrefRangeEnd = 397223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_0(Arg param_0)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        // A null Arg becomes a zero pointer rather than throwing here, so the native method
        // decides how a missing argument is handled.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0, IntPtr.Zero, (void**)ptr, out var exc);
        // Raised only after the native call returns, so any native state changed before the throw
        // stays changed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-argument forwarding as Method_Public_Static_Void_Arg_0, bound to the Arg_1
    /// handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 397313, RefRangeEnd = 397314, XrefRangeStart = 397282, XrefRangeEnd = 397313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_1(Arg param_0)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern, bound to the Arg_2 handle. The Arg object is passed by pointer, so
    /// the native side sees the same object the caller holds.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 397345, RefRangeEnd = 397346, XrefRangeStart = 397314, XrefRangeEnd = 397345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_2(Arg param_0)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern, bound to the Arg_3 handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 397389, RefRangeEnd = 397390, XrefRangeStart = 397346, XrefRangeEnd = 397389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_3(Arg param_0)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern, bound to the Arg_4 handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 397412, RefRangeEnd = 397413, XrefRangeStart = 397390, XrefRangeEnd = 397412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_4(Arg param_0)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_4, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern, bound to the Arg_5 handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 397429, RefRangeEnd = 397430, XrefRangeStart = 397413, XrefRangeEnd = 397429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_5(Arg param_0)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_5, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the key controller the native method yields for the given player, or null when it
    /// yields none. A null player is passed on as a zero pointer.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 397449, RefRangeEnd = 397461, XrefRangeStart = 397430, XrefRangeEnd = 397449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static InstrumentKeyController Method_Private_Static_InstrumentKeyController_BasePlayer_0(BasePlayer param_0)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_InstrumentKeyController_BasePlayer_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        InstrumentKeyController result;
        // A zero pointer means the native method returned null. It becomes null instead of a
        // wrapper, so callers can test the result for null.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get supplies a managed InstrumentKeyController wrapper for the
            // non-zero native pointer.
            result = Il2CppObjectPool.Get<InstrumentKeyController>(obj);
        }

        return result;
    }

    /// <summary>
    /// Same single-argument forwarding, bound to the Arg_6 handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 397573, RefRangeEnd = 397574, XrefRangeStart = 397461, XrefRangeEnd = 397573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_6(Arg param_0)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_6, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-argument forwarding, bound to the Arg_7 handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 397654, RefRangeEnd = 397655, XrefRangeStart = 397574, XrefRangeEnd = 397654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_7(Arg param_0)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_7, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-argument forwarding, bound to the Arg_8 handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 397693, RefRangeEnd = 397694, XrefRangeStart = 397670, XrefRangeEnd = 397693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_8(Arg param_0)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_8, IntPtr.Zero, (void**)ptr, out var exc);
        // Any native exception surfaces here as a managed exception, after the native method has
        // already run up to the point where it threw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-argument forwarding, bound to the Arg_9 handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 397731, RefRangeEnd = 397732, XrefRangeStart = 397694, XrefRangeEnd = 397731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_9(Arg param_0)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_9, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-argument forwarding, bound to the Arg_10 handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 397839, RefRangeEnd = 397840, XrefRangeStart = 397736, XrefRangeEnd = 397839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_10(Arg param_0)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_10, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-argument forwarding, bound to the Arg_11 handle. Like the others, it returns
    /// nothing and reports failure only by throwing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 397872, RefRangeEnd = 397873, XrefRangeStart = 397847, XrefRangeEnd = 397872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_11(Arg param_0)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_11, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member is used. The class pointer must be stored first, because every field
    /// and method lookup below takes it.
    /// </summary>
    static ConsoleSystemPublicBoStBoBoBoBoUnique()
    {
        Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%20ce05d4b807f7b91cd6b0ff164a413c69bca2e6");
        // Initializes the native class before the handle lookups and before any static field read,
        // so the static fields hold their initialized values when the getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr);
        // Fields are found by their native names, and each handle pairs with the matching property
        // above.
        NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, "%e8c9ddc1ac10cf98e643e6c342fa4ce3a5e3d499");
        NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, "%b8cd4ad5ba2537634d172db69f6574426267d368");
        NativeFieldInfoPtr_field_Private_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, "%8234f7427528c1ef43c74c4439d3a732b0588ee3");
        NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, "%bf3a75988d1916c318a7832fbf6ffacc3aaf1269");
        // Methods are found by metadata token; each handle is bound to the token on its own line,
        // so changing a token rebinds that wrapper to a different native method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690274);
        NativeMethodInfoPtr_Method_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690275);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690276);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690277);
        NativeMethodInfoPtr_Method_Private_Static_Boolean_String_byref_Notes_byref_Int32_byref_NoteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690278);
        NativeMethodInfoPtr_Method_Public_Static_InstrumentMidiBindings_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690279);
        NativeMethodInfoPtr_Method_Public_Static_Void_UInt32_InstrumentMidiBindings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690280);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690281);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690282);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690283);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690284);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690285);
        NativeMethodInfoPtr_Method_Private_Static_InstrumentKeyController_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690286);
        NativeMethodInfoPtr_Method_Private_Static_Void_NoteName_byref_Notes_byref_NoteType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690287);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690288);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690289);
        // This handle backs prop_Boolean_0, even though its name ends in PDM_1.
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690291);
        NativeMethodInfoPtr_Method_Private_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690292);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690293);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690294);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690295);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690296);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690297);
        // Last lookup. Once it is done, every handle that the wrappers and properties read has
        // been assigned.
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoStBoBoBoBoUnique>.NativeClassPtr, 100690298);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ConsoleSystemPublicBoStBoBoBoBoUnique(IntPtr pointer)
        : base(pointer)
    {
    }
}
