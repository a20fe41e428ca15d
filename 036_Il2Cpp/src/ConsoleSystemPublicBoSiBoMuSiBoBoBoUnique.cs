/*
 * Exposes a native class and its nested types to managed code, with every member forwarding to
 * native memory or a native method through handles that the static constructors resolve once.
 * Fields are found by name and methods by metadata token. The outer class holds static flags, two
 * floats and a static MuteList. The nested types model a record with a ChatChannel, four strings
 * and an int; a MuteEntry of id, name and date text; a MuteList backed by a dictionary keyed by
 * user id; and a helper holding an Action<UIChat>. Static calls pass a zero instance pointer,
 * instance calls pass the object pointer, and calls on value types pass the unboxed data address.
 * Each native call is followed by an exception check, so native failures surface as managed
 * exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Managed face of the native class. Its only managed state is the static readonly handles below.
/// Every value read or written lives in native memory, and every method body runs natively.
/// </summary>
[ObfuscatedName("%c7dc19e926e6b05e0b2c4cf23a32ca964ad3f9dd")]
public class ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique : ConsoleSystem
{
    /// <summary>
    /// Field-info handle for a native static bool. It stays zero until the static constructor runs,
    /// and the matching accessor passes it straight to the native static-field read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_0;

    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_1;

    /// <summary>
    /// Handle for a float that is private on the native side. The accessor further down still
    /// exposes it, read-only, so managed callers can read it but cannot change it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Single_0;

    /// <summary>
    /// Handle for the static MuteList slot. It is the only static field here whose accessor also
    /// has a setter, because the slot holds an object reference rather than a scalar.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_MuteList_0;

    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_0;

    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_2;

    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_3;

    /// <summary>
    /// Handles for static methods. These are always invoked with a zero instance pointer, since a
    /// static native method has no receiver.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor, and only after the native object has been
    /// allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Arg_4;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_UInt64_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Arg_5;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 390782, RefRangeEnd = 390783, XrefRangeStart = 390759, XrefRangeEnd = 390782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_0(ConsoleSystem.Arg param_0)
    {
        // One-slot argument buffer on the stack. It only needs to live for this call, because the
        // native invoke reads it before returning.
        IntPtr* args = stackalloc IntPtr[1];
        // Converts the Arg wrapper to the native object pointer it wraps, so the native method
        // receives the native object rather than the managed wrapper.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // A zero instance pointer marks the call as static. The out parameter receives a native
        // exception object if the call threw, or zero if it completed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0, IntPtr.Zero, (void**)args, out var exception);
        // Rethrows a native exception as a managed one. Without this check a native failure would
        // pass silently and the caller would carry on as if the command had run.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 390822, RefRangeEnd = 390823, XrefRangeStart = 390783, XrefRangeEnd = 390822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_0()
    {
        // The method takes no arguments, so null is passed where the argument array would go.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390823, XrefRangeEnd = 390827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr))
    {
        // Runs the native constructor on the object the chained constructor just allocated.
        // Allocation must come first because the constructor needs a real instance pointer to run
        // on.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static read-only flag computed by a native getter rather than read from a field. Each access
    /// is a full native call.
    /// </summary>
    public unsafe static bool prop_Boolean_0
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 390834, RefRangeEnd = 390838, XrefRangeStart = 390827, XrefRangeEnd = 390834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native getter returns its bool boxed, so the result here is an object pointer,
            // not the value itself.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the raw value inside the box, and that address is read
            // as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390838, XrefRangeEnd = 390851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_PDM_0()
    {
        // Parameterless static call with no result; any effect it has is on native state, which
        // managed code sees only through the accessors.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 390904, RefRangeEnd = 390905, XrefRangeStart = 390867, XrefRangeEnd = 390904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_1(ConsoleSystem.Arg param_0)
    {
        // Same single-argument pattern as the other Arg wrappers. They differ only in the method
        // handle, so the handle decides which native command runs.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // Static invoke with the Arg as its only argument. The native method reads its parameters
        // from the buffer filled just above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1, IntPtr.Zero, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 390912, RefRangeEnd = 390913, XrefRangeStart = 390905, XrefRangeEnd = 390912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_2(ConsoleSystem.Arg param_0)
    {
        // The buffer holds exactly one pointer, matching the native method's single Arg parameter.
        // Passing a larger array would not change which arguments the method reads.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2, IntPtr.Zero, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 390940, RefRangeEnd = 390942, XrefRangeStart = 390913, XrefRangeEnd = 390940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_1()
    {
        // Static, parameterless and void. The method handle alone selects the native method that
        // runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_1, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 390964, RefRangeEnd = 390966, XrefRangeStart = 390942, XrefRangeEnd = 390964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_2()
    {
        // Same shape as the call above, but through a different handle, so it reaches a different
        // native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_2, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 390981, RefRangeEnd = 390982, XrefRangeStart = 390976, XrefRangeEnd = 390981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_3(ConsoleSystem.Arg param_0)
    {
        // Argument buffer for the Arg passed to this native command.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3, IntPtr.Zero, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 390998, RefRangeEnd = 390999, XrefRangeStart = 390982, XrefRangeEnd = 390998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_4(ConsoleSystem.Arg param_0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // Invokes the native command through the Arg_4 handle; any exception it raises is rethrown
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_4, IntPtr.Zero, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 391125, RefRangeEnd = 391126, XrefRangeStart = 391066, XrefRangeEnd = 391125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_5(ConsoleSystem.Arg param_0)
    {
        // Argument buffer for the last of the Arg-taking commands.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // Static invoke through the Arg_5 handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_5, IntPtr.Zero, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the class is first used. Order matters here: the class pointer must be
    /// stored first, because every field and method lookup below takes it as input.
    /// </summary>
    static ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique()
    {
        // Resolves the native class from the game assembly by name, with an empty namespace. It
        // stores the result in the per-type pointer store, which the nested types' static
        // constructors also read.
        Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%c7dc19e926e6b05e0b2c4cf23a32ca964ad3f9dd");
        // Runs the native class initialiser, so native static fields hold their initial values
        // before any accessor reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr);
        // Fields are looked up by their native name within the resolved class. Each handle is then
        // reused for every later read or write of that field.
        NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, "%931c1d0bd13edf6c12835a3210195773a379052d");
        NativeFieldInfoPtr_field_Public_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, "%d9e5e6371e400cb54695004b2380551c638fbdef");
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, "%e8df51e9762e37200be924a56ad8e466be3cce63");
        NativeFieldInfoPtr_field_Public_Static_MuteList_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, "%813496a7c4c06a1e2bbdf0693b2ebeeb3aba5110");
        NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, "%2628a0311d20fb8845b7d1a4c00c7742c0f52c84");
        NativeFieldInfoPtr_field_Public_Static_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, "%79a0a9de17fede34b8fd7d6f8245ae6d24a91c1b");
        NativeFieldInfoPtr_field_Public_Static_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, "%6b51f305d80845c410db496a2a8b4da208a2df3a");
        // Methods are bound by metadata token. The tokens must match the native assembly exactly,
        // because a different token would bind a wrapper to a different native method.
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, 100689802);
        NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, 100689804);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, 100689805);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, 100689806);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, 100689807);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, 100689808);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, 100689809);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, 100689810);
        NativeMethodInfoPtr_Method_Public_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, 100689811);
        NativeMethodInfoPtr_Method_Public_Static_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, 100689812);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, 100689813);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, 100689814);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, 100689815);
        NativeMethodInfoPtr_Method_Public_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, 100689816);
        NativeMethodInfoPtr_Method_Public_Static_Void_UInt64_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, 100689817);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, 100689818);
    }

    /// <summary>
    /// Wraps a pointer to an existing native object without running any native constructor. It is
    /// the route for objects that come back from native code.
    /// </summary>
    public ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only view. Each access copies the current value out of native static storage into a
    /// local, so the value is never stale, and nothing writes back.
    /// </summary>
    public unsafe static bool field_Public_Static_Boolean_0
    {
        get
        {
            // Receives the raw bytes written by the native read. The local's size must match the
            // native field, which is why the type is fixed per accessor.
            bool result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &result);
            return result;
        }
    }

    public unsafe static bool field_Public_Static_Boolean_1
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_1, &result);
            return result;
        }
    }

    /// <summary>
    /// Private on the native side but readable here. As with the other scalar statics, no setter is
    /// offered.
    /// </summary>
    public unsafe static float field_Private_Static_Single_0
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
            return result;
        }
    }

    /// <summary>
    /// Reference-typed static. The native slot holds an object pointer, which must be turned into a
    /// managed wrapper before callers can use it.
    /// </summary>
    public unsafe static MuteList field_Public_Static_MuteList_0
    {
        get
        {
            IntPtr result;
            // The native read copies the object pointer out of the static slot into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_MuteList_0, &result);
            IntPtr intPtr = result;
            MuteList muteList;
            // A zero slot means no list is assigned. Null is returned in that case, rather than a
            // wrapper around a zero pointer.
            if (intPtr == (IntPtr)0)
            {
                muteList = null;
            }
            else
            {
                IntPtr intPtr2 = intPtr;
                // The object pool turns the non-zero pointer into a MuteList wrapper.
                muteList = Il2CppObjectPool.Get<MuteList>(intPtr2);
            }
            return muteList;
        }
        set
        {
            // Writes the list's object pointer straight into native static storage. A null value
            // stores zero, which the getter then reads back as null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_MuteList_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Public float read the same way as the private one: it is copied out of native static storage
    /// on every access.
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

    public unsafe static bool field_Public_Static_Boolean_2
    {
        get
        {
            bool result;
            // Static bool read. There is no setter, so this flag can only be changed by native
            // code.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_2, &result);
            return result;
        }
    }

    public unsafe static bool field_Public_Static_Boolean_3
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_3, &result);
            return result;
        }
    }

    /// <summary>
    /// Nested native value type with a chat channel, four strings and an int. Some members go
    /// through native getters and setters; the field accessors read and write the boxed object's
    /// memory directly, with no native call.
    /// </summary>
    [ObfuscatedName("%c7dc19e926e6b05e0b2c4cf23a32ca964ad3f9dd/%43862758944430f6a84c70995b4668be10e35346")]
    public sealed class ValueTypeNPublicSealedChStInStInChStStStStUnique : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the private enum field. The field accessor reads it at its offset rather than
        /// through a native call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Private_ChatChannel_0;

        private static readonly nint NativeFieldInfoPtr_field_Private_String_0;

        private static readonly nint NativeFieldInfoPtr_field_Private_String_1;

        private static readonly nint NativeFieldInfoPtr_field_Private_String_2;

        private static readonly nint NativeFieldInfoPtr_field_Private_String_3;

        private static readonly nint NativeFieldInfoPtr_field_Private_Int32_0;

        /// <summary>
        /// The numeric suffixes on the properties do not always match the handle suffixes they
        /// call. When tracing a value, follow the handle, not the property name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_String_1;

        private static readonly nint NativeMethodInfoPtr_Method_Public_get_Int32_0;

        /// <summary>
        /// Resolved in the static constructor alongside the other accessor handles. Writes to the
        /// channel here go through field_Private_ChatChannel_0 instead.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_ChatChannel_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_get_String_1;

        private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_String_2;

        private static readonly nint NativeMethodInfoPtr_Method_Public_get_String_2;

        private static readonly nint NativeMethodInfoPtr_Method_Public_get_String_3;

        private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_String_3;

        private static readonly nint NativeMethodInfoPtr_Method_Public_get_ChatChannel_0;

        /// <summary>
        /// Despite its suffix, this property calls the _String_0 getter and setter handles, not the
        /// _String_3 ones.
        /// </summary>
        public unsafe string prop_String_3
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The NotNull conversion is here to reject a wrapper with
                // no native object before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Methods on a value type expect the address of its data, not the box, so the
                // boxed object is unboxed to get the receiver pointer.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Turns the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(returned);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 159293, RefRangeEnd = 159294, XrefRangeStart = 159293, XrefRangeEnd = 159294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // Builds a native string from the managed value to serve as the setter's only
                // argument.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter runs on the unboxed data, so the change lands inside this boxed
                // instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only here. To change the number, write field_Private_Int32_0, which stores straight
        /// to memory without running native code.
        /// </summary>
        public unsafe int prop_Int32_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter runs on the unboxed data and returns its int boxed.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the int from the address inside the returned box.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Both the getter and the setter use the _String_1 handles.
        /// </summary>
        public unsafe string prop_String_1
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(returned);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 336723, RefRangeEnd = 336724, XrefRangeStart = 336723, XrefRangeEnd = 336724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // A native string is created from the value for every assignment.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_String_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Getter and setter both use the _String_2 handles, so the suffix matches here.
        /// </summary>
        public unsafe string prop_String_2
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(returned);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 159295, RefRangeEnd = 159297, XrefRangeStart = 159295, XrefRangeEnd = 159297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_String_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Mirror of prop_String_3: this property calls the _String_3 handles.
        /// </summary>
        public unsafe string prop_String_0
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 87915, RefRangeEnd = 87916, XrefRangeStart = 87915, XrefRangeEnd = 87916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter runs on the unboxed receiver, and its string result is
                // converted on the next line.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(returned);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 87922, RefRangeEnd = 87923, XrefRangeStart = 87922, XrefRangeEnd = 87923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_String_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only. The native enum comes back boxed and is reinterpreted as ChatChannel, so this
        /// enum's values and size must match the native type for the read to be correct.
        /// </summary>
        public unsafe ChatChannel prop_ChatChannel_0
        {
            [CallerCount(123)]
            [CachedScanResults(RefRangeStart = 390505, RefRangeEnd = 390628, XrefRangeStart = 390505, XrefRangeEnd = 390505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ChatChannel_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the enum from the address inside the returned box.
                return *(ChatChannel*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Depends on the outer class pointer already being stored, because the nested type is
        /// resolved inside that native class.
        /// </summary>
        static ValueTypeNPublicSealedChStInStInChStStStStUnique()
        {
            // Looks up the nested type inside the outer native class.
            Il2CppClassPointerStore<ValueTypeNPublicSealedChStInStInChStStStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, "%43862758944430f6a84c70995b4668be10e35346");
            // Runs the nested type's native initialiser before its field and method handles are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPublicSealedChStInStInChStStStStUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Private_ChatChannel_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedChStInStInChStStStStUnique>.NativeClassPtr, "%4d93e5160ad9b75a4b27a3403c975ac71c185a54");
            NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedChStInStInChStStStStUnique>.NativeClassPtr, "%b2ef2f3119bae3e060bf4edbb80e9dfb947178ce");
            NativeFieldInfoPtr_field_Private_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedChStInStInChStStStStUnique>.NativeClassPtr, "%dfda8c0fbae4ab16f77eff1b88e14b7d7f719b81");
            NativeFieldInfoPtr_field_Private_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedChStInStInChStStStStUnique>.NativeClassPtr, "%af2f3b05bb57390b0777ff6a96b9ecb0cc04f862");
            NativeFieldInfoPtr_field_Private_String_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedChStInStInChStStStStUnique>.NativeClassPtr, "%0f0d3a8988eb36dd739f28d003fecb99798aacb1");
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedChStInStInChStStStStUnique>.NativeClassPtr, "%d446d80f4aaf43f554d0e8f058d3d222934a0f60");
            NativeMethodInfoPtr_Method_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedChStInStInChStStStStUnique>.NativeClassPtr, 100689819);
            NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedChStInStInChStStStStUnique>.NativeClassPtr, 100689820);
            NativeMethodInfoPtr_Method_Public_set_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedChStInStInChStStStStUnique>.NativeClassPtr, 100689821);
            NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedChStInStInChStStStStUnique>.NativeClassPtr, 100689822);
            NativeMethodInfoPtr_Method_Public_set_Void_ChatChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedChStInStInChStStStStUnique>.NativeClassPtr, 100689823);
            NativeMethodInfoPtr_Method_Public_get_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedChStInStInChStStStStUnique>.NativeClassPtr, 100689824);
            NativeMethodInfoPtr_Method_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedChStInStInChStStStStUnique>.NativeClassPtr, 100689825);
            NativeMethodInfoPtr_Method_Public_set_Void_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedChStInStInChStStStStUnique>.NativeClassPtr, 100689826);
            NativeMethodInfoPtr_Method_Public_get_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedChStInStInChStStStStUnique>.NativeClassPtr, 100689827);
            NativeMethodInfoPtr_Method_Public_get_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedChStInStInChStStStStUnique>.NativeClassPtr, 100689828);
            NativeMethodInfoPtr_Method_Public_set_Void_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedChStInStInChStStStStUnique>.NativeClassPtr, 100689829);
            NativeMethodInfoPtr_Method_Public_get_ChatChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedChStInStInChStStStStUnique>.NativeClassPtr, 100689830);
        }

        /// <summary>
        /// Wraps an existing boxed native value without copying its fields into managed memory.
        /// </summary>
        public ValueTypeNPublicSealedChStInStInChStStStStUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native instance without calling any native constructor. Its fields
        /// keep whatever values the allocation gives them until they are set.
        /// </summary>
        public ValueTypeNPublicSealedChStInStInChStStStStUnique()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypeNPublicSealedChStInStInChStStStStUnique>.NativeClassPtr))
        {
        }

        public unsafe ChatChannel field_Private_ChatChannel_0
        {
            get
            {
                // Reads the enum straight from memory, at the field's runtime offset from the
                // object pointer, with no native call involved.
                return *(ChatChannel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ChatChannel_0));
            }
            // A plain memory store is enough here, because an enum holds no reference the garbage
            // collector must track.
            set
            {
                *(ChatChannel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ChatChannel_0)) = value;
            }
        }

        public unsafe string field_Private_String_0
        {
            get
            {
                // Reads the string pointer stored at the field's offset and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0)));
            }
            set
            {
                // The object pointer is taken once and used both as the owner and as the base for
                // the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Strings are references, so the store goes through the write barrier, which lets
                // the native garbage collector see the new reference. A raw pointer write would
                // skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string field_Private_String_1
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_1)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_1)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string field_Private_String_2
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_2)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, like the other string fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_2)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string field_Private_String_3
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_3)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_3)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw int slot inside the boxed value. Reads and writes go straight to memory without
        /// running native code.
        /// </summary>
        public unsafe int field_Private_Int32_0
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
            }
            // A direct store with no write barrier, since an int is not a reference.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
            }
        }
    }

    /// <summary>
    /// Value-type entry of the mute list: a 64-bit user id, a name, and a date kept as text rather
    /// than as a date type.
    /// </summary>
    [Serializable]
    public sealed class MuteEntry : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for this type are looked up by plain field names, unlike the outer class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UserID;

        private static readonly nint NativeFieldInfoPtr_UserName;

        private static readonly nint NativeFieldInfoPtr_DateTime;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_String_0;

        static MuteEntry()
        {
            // Resolved by its plain name inside the outer class, which therefore must be set up
            // first.
            Il2CppClassPointerStore<MuteEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, "MuteEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MuteEntry>.NativeClassPtr);
            NativeFieldInfoPtr_UserID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuteEntry>.NativeClassPtr, "UserID");
            NativeFieldInfoPtr_UserName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuteEntry>.NativeClassPtr, "UserName");
            NativeFieldInfoPtr_DateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuteEntry>.NativeClassPtr, "DateTime");
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteEntry>.NativeClassPtr, 100689831);
        }

        public MuteEntry(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates without running the native id-and-name constructor, so UserID, UserName and
        /// DateTime must be filled through their setters.
        /// </summary>
        public MuteEntry()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MuteEntry>.NativeClassPtr))
        {
        }

        public unsafe ulong UserID
        {
            get
            {
                // Reads the 64-bit id at the field offset. This id is the same key type the
                // MuteList dictionary uses.
                return *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserID));
            }
            // Plain memory store, since the id is a number and needs no write barrier.
            set
            {
                *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserID)) = value;
            }
        }

        public unsafe string UserName
        {
            get
            {
                // Converts the stored name pointer to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The name is stored through the write barrier because it is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Held as a native string. Nothing here parses or checks it, so any text that is written
        /// is stored as is.
        /// </summary>
        public unsafe string DateTime
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DateTime)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, like UserName.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DateTime)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Native reference type whose state is a dictionary from user id to MuteEntry. All of its
    /// wrappers run on this object's native pointer.
    /// </summary>
    [Serializable]
    public class MuteList : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the private dictionary. The field accessor reads it by offset rather than
        /// through a native call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Private_Dictionary_2_UInt64_MuteEntry_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_get_List_1_MuteEntry_0;

        private static readonly nint NativeMethodInfoPtr_UnMute_Public_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Mute_Public_Void_UInt64_String_0;

        private static readonly nint NativeMethodInfoPtr_SetGlobalMuted_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Load_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390635, XrefRangeEnd = 390643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            // The result is discarded; the NotNull conversion rejects a wrapper with no native
            // object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native clear on this list. Later reads of the dictionary or the entry list show
            // whatever the native method left behind.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a native List of entries, or null when the native getter returns a zero pointer.
        /// The result wraps the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique.MuteEntry> prop_List_1_MuteEntry_0
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 390650, RefRangeEnd = 390651, XrefRangeStart = 390643, XrefRangeEnd = 390650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_List_1_MuteEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique.MuteEntry> result;
                // A non-zero pointer gets a pooled List wrapper; a zero pointer becomes null.
                if (!(intPtr == (IntPtr)0))
                {
                    IntPtr intPtr3 = intPtr2;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique.MuteEntry>>(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390658, XrefRangeEnd = 390666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MuteList()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MuteList>.NativeClassPtr))
        {
            // Runs the native constructor after the chained constructor has allocated the object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Instance flag read through a native getter. Each read is a native call, and the result
        /// comes back boxed.
        /// </summary>
        public unsafe bool prop_Boolean_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390666, XrefRangeEnd = 390669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the bool from inside the returned box.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 390676, RefRangeEnd = 390683, XrefRangeStart = 390669, XrefRangeEnd = 390676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390704, XrefRangeEnd = 390722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Load()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static MuteList()
        {
            // The nested type is found by its plain name inside the outer native class.
            Il2CppClassPointerStore<MuteList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, "MuteList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MuteList>.NativeClassPtr);
            // Handle for the id-to-entry dictionary, looked up by its native field name.
            NativeFieldInfoPtr_field_Private_Dictionary_2_UInt64_MuteEntry_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuteList>.NativeClassPtr, "%18bbdcce579d72711156b27e9c45506f5c2b4033");
            // The method handles below are bound by token, in the same way as the outer class's
            // handles.
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteList>.NativeClassPtr, 100689832);
            NativeMethodInfoPtr_Method_Public_get_List_1_MuteEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteList>.NativeClassPtr, 100689833);
            NativeMethodInfoPtr_UnMute_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteList>.NativeClassPtr, 100689834);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteList>.NativeClassPtr, 100689835);
            NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteList>.NativeClassPtr, 100689836);
            NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteList>.NativeClassPtr, 100689837);
            NativeMethodInfoPtr_Mute_Public_Void_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteList>.NativeClassPtr, 100689838);
            NativeMethodInfoPtr_SetGlobalMuted_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteList>.NativeClassPtr, 100689839);
            NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteList>.NativeClassPtr, 100689840);
            NativeMethodInfoPtr_Load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteList>.NativeClassPtr, 100689841);
        }

        public MuteList(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the private dictionary. It is keyed by the ulong user id, so each id
        /// can have at most one entry.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique.MuteEntry> field_Private_Dictionary_2_UInt64_MuteEntry_0
        {
            get
            {
                // Reads the object pointer at the field offset without any native call.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_UInt64_MuteEntry_0));
                Il2CppSystem.Collections.Generic.Dictionary<ulong, ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique.MuteEntry> result;
                // A zero slot becomes null; otherwise the pool wraps the dictionary.
                if (!(intPtr == (IntPtr)0))
                {
                    IntPtr intPtr2 = intPtr;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique.MuteEntry>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier. A null value stores zero, which the getter
                // then returns as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_UInt64_MuteEntry_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Nested native helper class with a static instance slot, a static Action&lt;UIChat&gt; slot,
    /// and one instance method that takes a UIChat.
    /// </summary>
    [Serializable]
    [ObfuscatedName("%c7dc19e926e6b05e0b2c4cf23a32ca964ad3f9dd/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static instance slot.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the static delegate slot.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__26_0;

        private static readonly nint NativeMethodInfoPtr__clear_b__26_0_Internal_Void_UIChat_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390722, XrefRangeEnd = 390759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _clear_b__26_0(UIChat param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The UIChat wrapper is converted to its native pointer for the argument buffer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__clear_b__26_0_Internal_Void_UIChat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c()
        {
            // Looked up by its native nested name inside the outer class.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
            NativeMethodInfoPtr__clear_b__26_0_Internal_Void_UIChat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100689842);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100689844);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static slot holding an instance of this helper. It reads as null while the native slot
        /// is zero.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                IntPtr result;
                // Copies the object pointer out of the native static slot.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
                IntPtr intPtr = result;
                __c result2;
                if (!(intPtr == (IntPtr)0))
                {
                    IntPtr intPtr2 = intPtr;
                    result2 = Il2CppObjectPool.Get<__c>(intPtr2);
                }
                else
                {
                    result2 = null;
                }
                return result2;
            }
            set
            {
                // Stores the instance's pointer into the native static slot; a null value stores
                // zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot of type Action&lt;UIChat&gt;. Reads wrap the native delegate or
        /// return null; writes store its pointer.
        /// </summary>
        public unsafe static Il2CppSystem.Action<UIChat> __9__26_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, &result);
                IntPtr intPtr = result;
                Il2CppSystem.Action<UIChat> result2;
                if (!(intPtr == (IntPtr)0))
                {
                    IntPtr intPtr2 = intPtr;
                    result2 = Il2CppObjectPool.Get<Il2CppSystem.Action<UIChat>>(intPtr2);
                }
                else
                {
                    result2 = null;
                }
                return result2;
            }
            set
            {
                // Writes the delegate's pointer into native static storage.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Mirrors a native enum. Values are read from native memory by pointer cast, so the order here
    /// fixes the numbers: Global is 0, Team 1, Server 2, Cards 3, Local 4 and Clan 5.
    /// </summary>
    public enum ChatChannel
    {
        Global,
        Team,
        Server,
        Cards,
        Local,
        Clan,
        /// <summary>
        /// MaxValue is 6, one past Clan, which equals the number of channels listed before it.
        /// </summary>
        MaxValue
    }
}
