/*
 * Exposes a native IL2CPP class to managed code: a static instance property, a constructor, five
 * static string methods and a static field, each reached through the IL2CPP runtime. The static
 * constructor runs first. It resolves the class pointer, initializes the class, and looks up the
 * field and method handles once. Every later member passes those stored handles to
 * `il2cpp_runtime_invoke` or to the static field accessors. Returned object pointers go back
 * through `Il2CppObjectPool`, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoRoSDK.Net.Logging;

public class GALogger : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native `_instance` static; read and written only by the `_instance`
    /// property below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__instance;
    /// <summary>
    /// Native method handles, filled once by the static constructor and passed to
    /// `il2cpp_runtime_invoke` by the matching wrapper members.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Private_Static_get_GALogger_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_I_Public_Static_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_W_Public_Static_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_E_Public_Static_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_II_Public_Static_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_D_Public_Static_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SendNotificationMessage_Private_Void_String_EGALoggerMessageType_0;

    /// <summary>
    /// Calls the native static getter, so reading it runs native code rather than just loading the
    /// field the way `_instance` does.
    /// </summary>
    public static unsafe GALogger Instance
    {
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 1215607,
            XrefRangeEnd = 1215611,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        get
        {
            nint exceptionPtr;
            nint* intPtr = default(nint*);
            // A static call takes `IntPtr.Zero` as the target object, and the getter takes no
            // parameters, so the argument array pointer is left null.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_GALogger_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
            // Checked before the result is used, so a native exception surfaces as a managed throw
            // instead of returning a pointer that may not be valid.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint nativeHandle = num;
            // A zero pointer maps to null; any other pointer is turned into a managed wrapper by
            // `Il2CppObjectPool`.
            return (num != 0) ? Il2CppObjectPool.Get<GALogger>(nativeHandle) : null;
        }
    }

    /// <summary>
    /// First allocates a bare native object through the chained pointer constructor, then runs the
    /// native constructor on it; this order is needed because the native constructor requires the
    /// object pointer as its target.
    /// </summary>
    [CallerCount(1562)]
    [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GALogger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GALogger>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* intPtr = default(nint*);
        // `Il2CppObjectBaseToPtrNotNull` gives the pointer just allocated by `il2cpp_object_new`
        // as the target of the native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Converts `format` to a native string and invokes the native static method with it as the
    /// only argument.
    /// </summary>
    [CallerCount(24)]
    [CachedScanResults(
        RefRangeStart = 1215639,
        RefRangeEnd = 1215663,
        XrefRangeStart = 1215611,
        XrefRangeEnd = 1215639,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public unsafe static void I(string format)
    {
        nint exceptionPtr;
        nint num = default;
        // The argument array is the address of this single local, so the local holds the native
        // string pointer for the whole invoke call.
        num = IL2CPP.ManagedStringToIl2Cpp(format);
        nint* intPtr = &num;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_I_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same marshalling as `I`, but it calls the handle resolved for `W`.
    /// </summary>
    [CallerCount(20)]
    [CachedScanResults(
        RefRangeStart = 1215691,
        RefRangeEnd = 1215711,
        XrefRangeStart = 1215663,
        XrefRangeEnd = 1215691,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public unsafe static void W(string format)
    {
        nint exceptionPtr;
        nint num = default;
        num = IL2CPP.ManagedStringToIl2Cpp(format);
        nint* intPtr = &num;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_W_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same marshalling as `I`, but it calls the handle resolved for `E`.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(
        RefRangeStart = 1215729,
        RefRangeEnd = 1215736,
        XrefRangeStart = 1215711,
        XrefRangeEnd = 1215729,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public unsafe static void E(string format)
    {
        nint exceptionPtr;
        nint num = default;
        num = IL2CPP.ManagedStringToIl2Cpp(format);
        nint* intPtr = &num;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_E_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same marshalling as `I`, but it calls the handle resolved for `II`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1215736,
        XrefRangeEnd = 1215764,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public unsafe static void II(string format)
    {
        nint exceptionPtr;
        nint num = default;
        num = IL2CPP.ManagedStringToIl2Cpp(format);
        nint* intPtr = &num;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_II_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same marshalling as `I`, but it calls the handle resolved for `D`.
    /// </summary>
    [CallerCount(32)]
    [CachedScanResults(
        RefRangeStart = 1215792,
        RefRangeEnd = 1215824,
        XrefRangeStart = 1215764,
        XrefRangeEnd = 1215792,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public unsafe static void D(string format)
    {
        nint exceptionPtr;
        nint num = default;
        num = IL2CPP.ManagedStringToIl2Cpp(format);
        nint* intPtr = &num;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_D_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs before any other member, so every handle used by the wrappers is set before the first
    /// native call.
    /// </summary>
    static GALogger()
    {
        Il2CppClassPointerStore<GALogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("GA.dll", "QuavoRoSDK.Net.Logging", "GALogger");
        // Runs the native class initializer before the field and methods are looked up and used,
        // so native static state exists before the first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GALogger>.NativeClassPtr);
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GALogger>.NativeClassPtr, "_instance");
        // Methods are resolved by metadata token rather than by name, so each handle depends on
        // the token matching the loaded assembly.
        NativeMethodInfoPtr_get_Instance_Private_Static_get_GALogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GALogger>.NativeClassPtr, 100663738);
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GALogger>.NativeClassPtr, 100663739);
        NativeMethodInfoPtr_I_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GALogger>.NativeClassPtr, 100663740);
        NativeMethodInfoPtr_W_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GALogger>.NativeClassPtr, 100663741);
        NativeMethodInfoPtr_E_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GALogger>.NativeClassPtr, 100663742);
        NativeMethodInfoPtr_II_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GALogger>.NativeClassPtr, 100663743);
        NativeMethodInfoPtr_D_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GALogger>.NativeClassPtr, 100663744);
        NativeMethodInfoPtr_SendNotificationMessage_Private_Void_String_EGALoggerMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GALogger>.NativeClassPtr, 100663745);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the public constructor
    /// chains here after allocating.
    /// </summary>
    public GALogger(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly, without calling the native `Instance`
    /// getter.
    /// </summary>
    public unsafe static GALogger _instance
    {
        get
        {
            nint val = default;
            // Copies the field's object pointer into `val`; zero means the field holds no object.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &val);
            nint nativeHandle = val;
            return (val != 0) ? Il2CppObjectPool.Get<GALogger>(nativeHandle) : null;
        }
        set
        {
            // Stores the native pointer of `value` in the static field, replacing whatever object
            // it held.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
