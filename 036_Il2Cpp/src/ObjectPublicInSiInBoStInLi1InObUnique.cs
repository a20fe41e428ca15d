/*
 * Exposes a native class's static state, its nested connection and entry types, and its methods to
 * managed code, working entirely through the IL2CPP runtime. Each static constructor first finds
 * its native class, then looks up field handles by name and method handles by token, and stores
 * them in readonly pointer fields. Every property and method later passes those handles to runtime
 * calls. Static getters copy a value out of the native class, while instance accessors add a
 * field's offset to the object's address. Method wrappers pack their arguments into a stack array,
 * invoke the native method, rethrow any native exception and then unbox the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Facepunch.Rcon;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Sockets;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Managed view of the native class. It keeps no managed state of its own: every member reads,
/// writes or calls through the native class pointer held in Il2CppClassPointerStore and the handles
/// below, so two wrappers over the same static data always see the same values.
/// </summary>
[ObfuscatedName("%685e934b3dab8af477f97596cd591c6cfd9b9737")]
public class ObjectPublicInSiInBoStInLi1InObUnique : Il2CppSystem.Object {
    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds a native field handle set once in the static
    /// constructor and never changed. The static property with the matching name passes it to
    /// il2cpp_field_static_get_value or il2cpp_field_static_set_value. A handle belongs to this
    /// native class only and must not be used with another class's fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Internal_Static_Int32_0;
    private static readonly nint NativeFieldInfoPtr_field_Internal_Static_Int32_1;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_0;
    private static readonly nint NativeFieldInfoPtr_field_Internal_Static_Int32_2;
    private static readonly nint NativeFieldInfoPtr_field_Internal_Static_Int32_3;
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_1;
    /// <summary>
    /// Handle for the single native static float. It is read by copying four bytes, the same way
    /// the ints are read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Single_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_0;
    private static readonly nint NativeFieldInfoPtr_field_Internal_Static_Int32_4;
    private static readonly nint NativeFieldInfoPtr_field_Internal_Static_Int32_5;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_String_0;
    /// <summary>
    /// Handle for the static list whose elements pair an IPAddress with a float; the list property
    /// resolves it on every access rather than caching the list.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Internal_Static_List_1_ValueTypeNInternalSealedIPSiUnique_0;
    /// <summary>
    /// Handle for the static Listener reference. Reads through it return a pooled managed object
    /// over the native listener.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Internal_Static_Listener_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_1;
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Boolean_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_String_1;
    /// <summary>
    /// Handle for the static reference to an ObjectNInternalLi1ObTcUnique, the object that holds
    /// the TcpListener and the connection list.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Internal_Static_ObjectNInternalLi1ObTcUnique_0;
    /// <summary>
    /// Handle for the static queue of ValueTypeNPublicSealedIPInStStInUnique entries, the same
    /// struct type that Method_Private_Static_Void_ValueTypeNPublicSealedIPInStStInUnique_0
    /// accepts.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Queue_1_ValueTypeNPublicSealedIPInStStInUnique_0;
    /// <summary>
    /// Each NativeMethodInfoPtr_ field holds a native method handle resolved by token in the static
    /// constructor. A wrapper method whose name matches the handle passes it as the first argument
    /// of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_IPAddress_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_LogType_String_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IPAddress_Single_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_ValueTypeNPublicSealedIPInStStInUnique_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_String_String_LogType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_LogType_Object_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

    /// <summary>
    /// Calls the native static method with one IPAddress and returns its bool. Because the method
    /// is static, the instance argument is IntPtr.Zero. A null address is not rejected here:
    /// Il2CppObjectBaseToPtr maps null to a zero pointer, and the native method decides what that
    /// means. If the native method throws, the exception surfaces as a managed throw and no value
    /// is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402964, XrefRangeEnd = 402982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool Method_Public_Static_Boolean_IPAddress_PDM_0(Il2CppSystem.Net.IPAddress param_0) {
        // Filled by the runtime with a pointer to any exception the native method threw, or with
        // zero when it returned normally.
        IntPtr exception;
        // One slot per parameter. stackalloc keeps the array on this frame, so it needs no pinning
        // and is released when the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppObjectBaseToPtr(param_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_IPAddress_PDM_0, IntPtr.Zero, (void**)args, out exception);
        // Turns a nonzero native exception into a thrown managed exception before the result is
        // touched, so a failed call never reaches the unbox below.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A bool return comes back as a boxed object. il2cpp_object_unbox gives the address of its
        // data, and that single byte is read as the result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs the native static Update, which takes no arguments and returns nothing. Unlike the
    /// per-connection Update, it needs no instance. Any exception it throws is rethrown in managed
    /// code, so a caller driving it every frame must handle exceptions or the loop stops at the
    /// first failure.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403002, XrefRangeEnd = 403082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Update() {
        IntPtr exception;
        // No parameters, so a null argument array is passed instead of an empty one.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands one ValueTypeNPublicSealedIPInStStInUnique to a native static method.
    /// il2cpp_runtime_invoke expects a value-type argument as a pointer to its raw data, not as a
    /// boxed object. The managed handle is therefore converted to its box pointer and then unboxed.
    /// A null argument throws inside Il2CppObjectBaseToPtrNotNull before any native code runs,
    /// because a struct cannot be null on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 403142, RefRangeEnd = 403143, XrefRangeStart = 403102, XrefRangeEnd = 403142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_Private_Static_Void_ValueTypeNPublicSealedIPInStStInUnique_0(ValueTypeNPublicSealedIPInStStInUnique param_0) {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(param_0));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_ValueTypeNPublicSealedIPInStStInUnique_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native instance in two steps. The chained constructor allocates a zero-filled
    /// object of the native class and wraps its pointer. The body then runs the native
    /// parameterless constructor on that pointer. Skipping the second step would leave every native
    /// field at zero or null, whatever the native constructor would have set.
    /// </summary>
    [CallerCount(1562)]
    [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ObjectPublicInSiInBoStInLi1InObUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr)) {
        IntPtr exception;
        // The native constructor takes no parameters, so the argument array stays null.
        IntPtr* args = null;
        // The new object's own pointer is passed as the instance, which is what makes this an
        // instance call rather than a static one.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes a parameterless native static method and discards its result. A native exception
    /// surfaces here as a managed one, and the state changes made before the throw are not undone.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403178, XrefRangeEnd = 403309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_Public_Static_Void_PDM_0() {
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same calling pattern as Method_Public_Static_Void_PDM_0, but through a different
    /// method handle. The two have matching signatures yet reach different native methods, so
    /// swapping them changes behaviour without any compile error.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403309, XrefRangeEnd = 403329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_Public_Static_Void_PDM_1() {
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves every native handle this class uses, in a fixed order. The class pointer must be
    /// stored first, because every later lookup reads it back from Il2CppClassPointerStore.
    /// il2cpp_runtime_class_init then runs the native static initialiser, so static fields hold
    /// their initial values before any getter reads them. The runtime runs this constructor once,
    /// before the first member access.
    /// </summary>
    static ObjectPublicInSiInBoStInLi1InObUnique() {
        // The class is found by assembly file name, an empty namespace and its native name string.
        // That string must match the native metadata exactly, or the class pointer and every
        // handle derived from it will be unusable.
        Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%685e934b3dab8af477f97596cd591c6cfd9b9737");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr);
        // Static fields are found by their native name strings, one lookup each. The managed
        // property names carry only the field's type and position, not the native name.
        NativeFieldInfoPtr_field_Internal_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%b1439c55e625b486ba024a430fbf318f434a1e38");
        NativeFieldInfoPtr_field_Internal_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%bc93ab0e52c97cd8448ad6a844be5309cc1371eb");
        NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%878632ab735fe74fab0bf3282a3649bcd2c0f871");
        NativeFieldInfoPtr_field_Internal_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%a4da9d0577a5c7237ca35313109aed6cd0ece3e2");
        NativeFieldInfoPtr_field_Internal_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%c0dbd7420894fc90ca04da316e2a064b07c176b7");
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%d9719568afd6dd91e16a8efdce06f22090d84fcc");
        NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%66fa4137e391cf8b85ea37a20263a5933efbe4ce");
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%c0861a8998cc2ca44ecfabf92a406193460e655b");
        NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%f72e9933585011c95a1cda7b04d1e38289857fda");
        NativeFieldInfoPtr_field_Internal_Static_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%37f7daacba5c5f4d431e1dc7f3c71a48a6ff65fd");
        NativeFieldInfoPtr_field_Internal_Static_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%f04d5c9871754e0237e5cd94c58f1013de75f730");
        NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%d24712ceeedf1ea60e124da32fec8989f0dd202e");
        NativeFieldInfoPtr_field_Internal_Static_List_1_ValueTypeNInternalSealedIPSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%211840b1363b8a478468e3b95a3a3bb9c8dd0853");
        NativeFieldInfoPtr_field_Internal_Static_Listener_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%eef99a0d1b566737371e755f06ccd80b7f48378a");
        NativeFieldInfoPtr_field_Public_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%fd9f33b8a6e01a3001f37d16e304bd188fbb278c");
        NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%71d17b195bc14914d72a3ca8db8fe74795855c47");
        NativeFieldInfoPtr_field_Public_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%2de85eca48dacae463fe4f66f68a64713d0f2e40");
        NativeFieldInfoPtr_field_Internal_Static_ObjectNInternalLi1ObTcUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%c4b4f7aa07b4bb8a6c9beba90166eb748f6271a8");
        NativeFieldInfoPtr_field_Private_Static_Queue_1_ValueTypeNPublicSealedIPInStStInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%b2b01c61bb70072eac4e85be0eac3253c3ebe559");
        // Methods are looked up by token rather than by name, so each token must belong to this
        // class's native method table. A token from another class would resolve to the wrong
        // method or to none.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_IPAddress_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, 100690699);
        NativeMethodInfoPtr_Method_Public_Static_Void_LogType_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, 100690700);
        NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, 100690701);
        NativeMethodInfoPtr_Method_Public_Static_Void_IPAddress_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, 100690702);
        NativeMethodInfoPtr_Method_Private_Static_Void_ValueTypeNPublicSealedIPInStStInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, 100690703);
        NativeMethodInfoPtr_Method_Private_Static_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, 100690704);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, 100690705);
        NativeMethodInfoPtr_Method_Public_Static_Void_LogType_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, 100690706);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, 100690707);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, 100690708);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// Il2CppObjectPool.Get uses this constructor when a native field or return value points at an
    /// instance of this class, and the parameterless constructor chains to it after allocating.
    /// </summary>
    public ObjectPublicInSiInBoStInLi1InObUnique(IntPtr pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Reads a native static int by copying its four bytes into a local. The returned value is a
    /// snapshot, so a later native change does not reach a value already read. No setter is
    /// exposed, so managed code can read this field but not change it.
    /// </summary>
    public unsafe static int field_Internal_Static_Int32_0 {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Int32_0, &value);
            return value;
        }
    }
    /// <summary>
    /// Copy-out read like field_Internal_Static_Int32_0 but through its own handle. Each read goes
    /// to native memory again, so two reads can differ if native code changed the field in between.
    /// </summary>
    public unsafe static int field_Internal_Static_Int32_1 {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Int32_1, &value);
            return value;
        }
    }
    /// <summary>
    /// Same four-byte copy as the other static ints. It is read-only here even though native code
    /// may update it.
    /// </summary>
    public unsafe static int field_Public_Static_Int32_0 {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, &value);
            return value;
        }
    }
    public unsafe static int field_Internal_Static_Int32_2 {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Int32_2, &value);
            return value;
        }
    }
    public unsafe static int field_Internal_Static_Int32_3 {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Int32_3, &value);
            return value;
        }
    }
    /// <summary>
    /// Copy-out read of another native static int, with no setter. Reading it does not trigger any
    /// native logic.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_0 {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &value);
            return value;
        }
    }
    public unsafe static int field_Private_Static_Int32_1 {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_1, &value);
            return value;
        }
    }
    /// <summary>
    /// Copies the native static float into a local. Like the ints, it has no setter, and each read
    /// reflects the native value at that moment.
    /// </summary>
    public unsafe static float field_Private_Static_Single_0 {
        get {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &value);
            return value;
        }
    }
    /// <summary>
    /// il2cpp_field_static_get_value copies the field's own size, one byte for a native bool, into
    /// the local. A stored 1 reads as true and 0 as false.
    /// </summary>
    public unsafe static bool field_Public_Static_Boolean_0 {
        get {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &value);
            return value;
        }
    }
    /// <summary>
    /// Read-only copy of another native static int. Its meaning is set by native code, not by this
    /// class.
    /// </summary>
    public unsafe static int field_Internal_Static_Int32_4 {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Int32_4, &value);
            return value;
        }
    }
    public unsafe static int field_Internal_Static_Int32_5 {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Int32_5, &value);
            return value;
        }
    }
    /// <summary>
    /// Strings are stored natively as references. The getter therefore reads a pointer and builds a
    /// new managed string from the native one, and a zero pointer yields null. The setter converts
    /// the managed string into a new native string before storing it, so later changes on either
    /// side never reach the other.
    /// </summary>
    public unsafe static string field_Public_Static_String_0 {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_0, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_0, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Returns a managed view over the same native list, not a copy, so Add, Remove or Clear
    /// through it changes what native code sees. A zero native field reads as null rather than as
    /// an empty list. Each element is a ValueTypeNInternalSealedIPSiUnique, an IPAddress paired
    /// with a float.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNInternalSealedIPSiUnique> field_Internal_Static_List_1_ValueTypeNInternalSealedIPSiUnique_0 {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_List_1_ValueTypeNInternalSealedIPSiUnique_0, &value);
            IntPtr obj = value;
            return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNInternalSealedIPSiUnique>>(obj);
        }
        set {
            // Replaces the native reference with the given list's pointer. Passing null stores
            // zero, after which the getter returns null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_List_1_ValueTypeNInternalSealedIPSiUnique_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Returns the Listener the native class holds, or null while the field is zero. The object
    /// comes from Il2CppObjectPool, so it refers to the same native listener on every read.
    /// </summary>
    public unsafe static Facepunch.Rcon.Listener field_Internal_Static_Listener_0 {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Listener_0, &value);
            IntPtr obj = value;
            return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Facepunch.Rcon.Listener>(obj);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_Listener_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// One-byte static bool, copied out on each read and exposed without a setter.
    /// </summary>
    public unsafe static bool field_Public_Static_Boolean_1 {
        get {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_1, &value);
            return value;
        }
    }
    /// <summary>
    /// Another static bool with no setter, read the same way as field_Public_Static_Boolean_0.
    /// </summary>
    public unsafe static bool field_Private_Static_Boolean_0 {
        get {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_0, &value);
            return value;
        }
    }
    /// <summary>
    /// Same conversion rules as field_Public_Static_String_0. Every read allocates a fresh managed
    /// string, so compare values with string equality, not by reference.
    /// </summary>
    public unsafe static string field_Public_Static_String_1 {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_1, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_1, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Reference to the ObjectNInternalLi1ObTcUnique instance held in native static state. Reaching
    /// the TcpListener or the connection list from managed code goes through this field, and it
    /// reads as null while the native field is zero.
    /// </summary>
    public unsafe static ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalLi1ObTcUnique field_Internal_Static_ObjectNInternalLi1ObTcUnique_0 {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_ObjectNInternalLi1ObTcUnique_0, &value);
            IntPtr obj = value;
            return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalLi1ObTcUnique>(obj);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_ObjectNInternalLi1ObTcUnique_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Live view of the native queue of ValueTypeNPublicSealedIPInStStInUnique entries. Enqueue or
    /// Dequeue through it changes the native queue directly. Entries have the type that
    /// Method_Private_Static_Void_ValueTypeNPublicSealedIPInStStInUnique_0 takes, so a dequeued
    /// entry can be passed to it unchanged.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Queue<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNPublicSealedIPInStStInUnique> field_Private_Static_Queue_1_ValueTypeNPublicSealedIPInStStInUnique_0 {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Queue_1_ValueTypeNPublicSealedIPInStStInUnique_0, &value);
            IntPtr obj = value;
            return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNPublicSealedIPInStStInUnique>>(obj);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Queue_1_ValueTypeNPublicSealedIPInStStInUnique_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Mirrors a native int enum. The struct accessors read and write it as a raw int, so each
    /// member's number must equal the native one. For example, a stored 3 reads as Chat, while a
    /// stored 9 still comes through as an unnamed LogType with value 9.
    /// </summary>
    public enum LogType : int {
        Generic = 0,
        Error = 1,
        Warning = 2,
        Chat = 3,
        Report = 4,
        ClientPerf = 5,
    }

    /// <summary>
    /// Managed handle to a boxed native struct holding an IPAddress, two ints and two strings. Each
    /// handle owns its own box, so setting a field through one handle changes only that box.
    /// Passing the handle to a native method copies the struct's data out of the box.
    /// </summary>
    [ObfuscatedName("%685e934b3dab8af477f97596cd591c6cfd9b9737/%527af949612852b481ca4e3d7043cacb0666c1aa")]
    public sealed class ValueTypeNPublicSealedIPInStStInUnique : Il2CppSystem.ValueType {
        private static readonly nint NativeFieldInfoPtr_field_Public_IPAddress_0;
        private static readonly nint NativeFieldInfoPtr_field_Public_Int32_0;
        private static readonly nint NativeFieldInfoPtr_field_Public_String_0;
        private static readonly nint NativeFieldInfoPtr_field_Public_String_1;
        private static readonly nint NativeFieldInfoPtr_field_Public_Int32_1;
        /// <summary>
        /// Finds this nested type through the outer class's stored pointer, so that pointer must
        /// already be set. It then resolves the five field handles by their native names.
        /// </summary>
        static ValueTypeNPublicSealedIPInStStInUnique() {
            Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNPublicSealedIPInStStInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%527af949612852b481ca4e3d7043cacb0666c1aa");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNPublicSealedIPInStStInUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_IPAddress_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNPublicSealedIPInStStInUnique>.NativeClassPtr, "%d24712ceeedf1ea60e124da32fec8989f0dd202e");
            NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNPublicSealedIPInStStInUnique>.NativeClassPtr, "%540d012a9c86cf036b52b4a139c72acd8bb00106");
            NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNPublicSealedIPInStStInUnique>.NativeClassPtr, "%071469fe6f5a29a3af8070f70ff27d214f0a11cc");
            NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNPublicSealedIPInStStInUnique>.NativeClassPtr, "%36e4d805b7d8f3da7aef91d05ab23dbb963d45cd");
            NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNPublicSealedIPInStStInUnique>.NativeClassPtr, "%e9b307fce54786be9fc64f24896de80b1f670d42");
        }

        /// <summary>
        /// Wraps an existing box, for example one handed back as a queue element. It neither
        /// allocates nor initialises anything.
        /// </summary>
        public ValueTypeNPublicSealedIPInStStInUnique(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Allocates a new zero-filled box of the native struct. Until set, the ints read 0 and the
        /// IPAddress and strings read null.
        /// </summary>
        public ValueTypeNPublicSealedIPInStStInUnique()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNPublicSealedIPInStStInUnique>.NativeClassPtr)) {
        }

        /// <summary>
        /// Reads the reference stored at the box address plus the field's offset. The offset is
        /// asked of the runtime on every access, not cached. For example, with a reported offset of
        /// 16, the pointer is read 16 bytes past the box start.
        /// </summary>
        public unsafe Il2CppSystem.Net.IPAddress field_Public_IPAddress_0 {
            get {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_IPAddress_0));
                IntPtr obj = *ptr;
                return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.IPAddress>(obj);
            }
            set {
                IntPtr objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                // References must be written through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference. A plain pointer store could leave
                // the referenced object unnoticed by the collector. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_IPAddress_0)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Plain four-byte read and write at the field offset. No write barrier is needed because
        /// an int holds no reference.
        /// </summary>
        public unsafe int field_Public_Int32_0 {
            get {
                int* ptr = (int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
                return *ptr;
            }
            set {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
            }
        }
        /// <summary>
        /// The getter converts the stored native string and returns null for a zero pointer. The
        /// setter creates a new native string and stores it through the write barrier, so the box
        /// refers to that new string, not to the managed one.
        /// </summary>
        public unsafe string field_Public_String_0 {
            get {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set {
                IntPtr objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Second string field, with the same conversion and write-barrier rules as
        /// field_Public_String_0 but at its own offset.
        /// </summary>
        public unsafe string field_Public_String_1 {
            get {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set {
                IntPtr objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Second int field, read and written directly at its own offset with no barrier.
        /// </summary>
        public unsafe int field_Public_Int32_1 {
            get {
                int* ptr = (int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1));
                return *ptr;
            }
            set {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1)) = value;
            }
        }
    }

    /// <summary>
    /// Managed handle to a boxed native struct of a string, an int, a LogType and a second string.
    /// As with the other struct handles, every access goes to the box at a runtime-reported offset.
    /// </summary>
    [ObfuscatedName("%685e934b3dab8af477f97596cd591c6cfd9b9737/%bcdbf9613efabbad1bff2b0926a8eff5bae838f5")]
    public sealed class ValueTypeNPublicSealedStInLoStUnique : Il2CppSystem.ValueType {
        private static readonly nint NativeFieldInfoPtr_field_Public_String_0;
        private static readonly nint NativeFieldInfoPtr_field_Public_Int32_0;
        private static readonly nint NativeFieldInfoPtr_field_Public_LogType_0;
        private static readonly nint NativeFieldInfoPtr_field_Public_String_1;
        /// <summary>
        /// Resolves the nested type through the outer class pointer, then its four field handles by
        /// name. The outer class pointer must already be stored.
        /// </summary>
        static ValueTypeNPublicSealedStInLoStUnique() {
            Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNPublicSealedStInLoStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%bcdbf9613efabbad1bff2b0926a8eff5bae838f5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNPublicSealedStInLoStUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNPublicSealedStInLoStUnique>.NativeClassPtr, "%36e4d805b7d8f3da7aef91d05ab23dbb963d45cd");
            NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNPublicSealedStInLoStUnique>.NativeClassPtr, "%e9b307fce54786be9fc64f24896de80b1f670d42");
            NativeFieldInfoPtr_field_Public_LogType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNPublicSealedStInLoStUnique>.NativeClassPtr, "%e40994847a69dec5bfdc524e94e15f942006a23b");
            NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNPublicSealedStInLoStUnique>.NativeClassPtr, "%699fece665904ffe8dc5c0ee2ef2d1647d8cdda7");
        }

        /// <summary>
        /// Wraps an existing box of this struct without copying or initialising it.
        /// </summary>
        public ValueTypeNPublicSealedStInLoStUnique(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Allocates a fresh zero-filled box. Its LogType field therefore starts as Generic, whose
        /// value is 0.
        /// </summary>
        public ValueTypeNPublicSealedStInLoStUnique()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNPublicSealedStInLoStUnique>.NativeClassPtr)) {
        }

        /// <summary>
        /// String field with the usual rules: a zero pointer reads as null, and the setter stores a
        /// newly created native string through the write barrier.
        /// </summary>
        public unsafe string field_Public_String_0 {
            get {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set {
                IntPtr objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Int field read and written in place at its offset.
        /// </summary>
        public unsafe int field_Public_Int32_0 {
            get {
                int* ptr = (int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
                return *ptr;
            }
            set {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
            }
        }
        /// <summary>
        /// Read by reinterpreting the field's memory as LogType, and written as an int to match the
        /// enum's int base type. The setter accepts any int value, including values the enum does
        /// not name, and stores it unchanged.
        /// </summary>
        public unsafe ObjectPublicInSiInBoStInLi1InObUnique.LogType field_Public_LogType_0 {
            get {
                ObjectPublicInSiInBoStInLi1InObUnique.LogType* ptr = (ObjectPublicInSiInBoStInLi1InObUnique.LogType*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_LogType_0));
                return *ptr;
            }
            set {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_LogType_0)) = (int)value;
            }
        }
        /// <summary>
        /// Second string field, stored through the write barrier like the first.
        /// </summary>
        public unsafe string field_Public_String_1 {
            get {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set {
                IntPtr objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Element type of the static list: an IPAddress paired with a float. Elements are value types,
    /// so an element read from the list is a separate box, and changing it does not change the list
    /// until it is written back.
    /// </summary>
    [ObfuscatedName("%685e934b3dab8af477f97596cd591c6cfd9b9737/%7aef1ce12842ad73791803f8668fcdb2b7464f61")]
    public sealed class ValueTypeNInternalSealedIPSiUnique : Il2CppSystem.ValueType {
        private static readonly nint NativeFieldInfoPtr_field_Public_IPAddress_0;
        private static readonly nint NativeFieldInfoPtr_field_Public_Single_0;
        /// <summary>
        /// Finds this nested type under the outer class, then the handles for its address and float
        /// fields.
        /// </summary>
        static ValueTypeNInternalSealedIPSiUnique() {
            Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNInternalSealedIPSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%7aef1ce12842ad73791803f8668fcdb2b7464f61");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNInternalSealedIPSiUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_IPAddress_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNInternalSealedIPSiUnique>.NativeClassPtr, "%eb834e93ce63112c043d14f595ad065442b7f0cd");
            NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNInternalSealedIPSiUnique>.NativeClassPtr, "%24041875f4d637bc3355eaa4308d8587a7b38357");
        }

        /// <summary>
        /// Wraps an existing box, such as a list element returned from native code.
        /// </summary>
        public ValueTypeNInternalSealedIPSiUnique(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Allocates a new box with a null address and a float of 0.
        /// </summary>
        public ValueTypeNInternalSealedIPSiUnique()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNInternalSealedIPSiUnique>.NativeClassPtr)) {
        }

        /// <summary>
        /// Reads the stored IPAddress reference at its offset and returns null when it is zero. The
        /// setter writes through the write barrier, so a replaced address stays visible to the
        /// native collector.
        /// </summary>
        public unsafe Il2CppSystem.Net.IPAddress field_Public_IPAddress_0 {
            get {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_IPAddress_0));
                IntPtr obj = *ptr;
                return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.IPAddress>(obj);
            }
            set {
                IntPtr objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_IPAddress_0)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Four-byte float at the field offset, written directly with no barrier.
        /// </summary>
        public unsafe float field_Public_Single_0 {
            get {
                float* ptr = (float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
                return *ptr;
            }
            set {
                *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
            }
        }
    }

    /// <summary>
    /// Managed view of a native per-connection object built from a Socket. Its state is three
    /// bools, an int, the socket and a string. Instances of it fill the list held by
    /// ObjectNInternalLi1ObTcUnique, and each instance method here acts on one connection.
    /// </summary>
    [ObfuscatedName("%685e934b3dab8af477f97596cd591c6cfd9b9737/%e313b1d71d70653a8b4774cf9d237fd0684977ec")]
    public class ObjectNInternalBoInSoBoStBoUnique : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;
        private static readonly nint NativeFieldInfoPtr_field_Private_Int32_0;
        private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_1;
        private static readonly nint NativeFieldInfoPtr_field_Private_Socket_0;
        private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_2;
        private static readonly nint NativeFieldInfoPtr_field_Private_String_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_String_BinaryReader_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Int32_String_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_String_String_LogType_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Int32_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Update_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Socket_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_String_0;

        /// <summary>
        /// Invokes the native instance method with no arguments and returns its bool. The boxed
        /// result is unboxed and read as one byte.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 402571, RefRangeEnd = 402584, XrefRangeStart = 402571, XrefRangeEnd = 402571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Method_Internal_Boolean_0() {
            // Throws if this object's native pointer is zero, before any native call. The value
            // itself is discarded and fetched again for the invoke.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Instance methods pass the object's native pointer as the target, where static
            // methods pass zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes a BinaryReader to the native method and returns its string result as a new
        /// managed string. A zero result comes back as null, and a null reader is passed on as a
        /// zero pointer rather than rejected.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 402636, RefRangeEnd = 402638, XrefRangeStart = 402627, XrefRangeEnd = 402636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string Method_Internal_String_BinaryReader_0(Il2CppSystem.IO.BinaryReader param_1) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppObjectBaseToPtr(param_1);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_String_BinaryReader_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Runs the native per-connection Update on this object. Unlike the outer class's static
        /// Update, it needs a live instance, and the call throws before running if the pointer is
        /// zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 402760, RefRangeEnd = 402761, XrefRangeStart = 402717, XrefRangeEnd = 402760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update() {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, then runs its constructor with the given socket. The socket
        /// is passed as its native object pointer, so the native constructor receives the caller's
        /// socket object itself, not a copy. A null socket is passed as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402761, XrefRangeEnd = 402767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ObjectNInternalBoInSoBoStBoUnique(Il2CppSystem.Net.Sockets.Socket param_1)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalBoInSoBoStBoUnique>.NativeClassPtr)) {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppObjectBaseToPtr(param_1);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Socket_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends one string to the native instance method after converting it into a new native
        /// string. A null string converts to a zero pointer, and the native method decides how to
        /// handle that.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 402800, RefRangeEnd = 402804, XrefRangeStart = 402767, XrefRangeEnd = 402800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Internal_Void_String_0(string param_1) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(param_1);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this nested type under the outer class, then six field handles by name and nine
        /// method handles by token. As with the outer class, the outer class pointer must already
        /// be stored.
        /// </summary>
        static ObjectNInternalBoInSoBoStBoUnique() {
            Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalBoInSoBoStBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%e313b1d71d70653a8b4774cf9d237fd0684977ec");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalBoInSoBoStBoUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalBoInSoBoStBoUnique>.NativeClassPtr, "%9258fa828839de2b9ffbf6867c76886995bf3695");
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalBoInSoBoStBoUnique>.NativeClassPtr, "%06c2c8c4bed9e46e32ecf9e786c6c91851e20243");
            NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalBoInSoBoStBoUnique>.NativeClassPtr, "%0f24de142cff9ad8cced711c1555c5ddd30dd2cc");
            NativeFieldInfoPtr_field_Private_Socket_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalBoInSoBoStBoUnique>.NativeClassPtr, "%8f1930dee8f4629cab31022b967f50916550ee3b");
            NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalBoInSoBoStBoUnique>.NativeClassPtr, "%6a9129a712c4d50a95a3136145d1576b46ad83ed");
            NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalBoInSoBoStBoUnique>.NativeClassPtr, "%ff9a024b79578ca8225540ce70ceed7204d457c0");
            NativeMethodInfoPtr_Method_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalBoInSoBoStBoUnique>.NativeClassPtr, 100690709);
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalBoInSoBoStBoUnique>.NativeClassPtr, 100690710);
            NativeMethodInfoPtr_Method_Internal_String_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalBoInSoBoStBoUnique>.NativeClassPtr, 100690711);
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalBoInSoBoStBoUnique>.NativeClassPtr, 100690712);
            NativeMethodInfoPtr_Method_Private_Void_String_String_LogType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalBoInSoBoStBoUnique>.NativeClassPtr, 100690713);
            NativeMethodInfoPtr_Method_Internal_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalBoInSoBoStBoUnique>.NativeClassPtr, 100690714);
            NativeMethodInfoPtr_Update_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalBoInSoBoStBoUnique>.NativeClassPtr, 100690715);
            NativeMethodInfoPtr__ctor_Internal_Void_Socket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalBoInSoBoStBoUnique>.NativeClassPtr, 100690716);
            NativeMethodInfoPtr_Method_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalBoInSoBoStBoUnique>.NativeClassPtr, 100690717);
        }

        /// <summary>
        /// Wraps an existing connection object, for example an element read from the connection
        /// list.
        /// </summary>
        public ObjectNInternalBoInSoBoStBoUnique(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Native bools are one byte. Reads take one byte, and writes store 1 for true or 0 for
        /// false as a signed byte. Writing a wider type would overwrite the field laid out next to
        /// it.
        /// </summary>
        public unsafe bool field_Private_Boolean_0 {
            get {
                bool* ptr = (bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
                return *ptr;
            }
            set {
                *(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = (sbyte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// Four-byte int read and written in place on the connection object.
        /// </summary>
        public unsafe int field_Private_Int32_0 {
            get {
                int* ptr = (int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
                return *ptr;
            }
            set {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
            }
        }
        /// <summary>
        /// Second one-byte bool, handled the same way: true stores 1 and false stores 0.
        /// </summary>
        public unsafe bool field_Private_Boolean_1 {
            get {
                bool* ptr = (bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
                return *ptr;
            }
            set {
                *(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = (sbyte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// Returns the connection's Socket, or null when the native field is zero. Setting it
        /// replaces the reference through the write barrier, and null clears it.
        /// </summary>
        public unsafe Il2CppSystem.Net.Sockets.Socket field_Private_Socket_0 {
            get {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Socket_0));
                IntPtr obj = *ptr;
                return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Sockets.Socket>(obj);
            }
            set {
                IntPtr objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Socket_0)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Third one-byte bool on the connection, written as 1 or 0.
        /// </summary>
        public unsafe bool field_Private_Boolean_2 {
            get {
                bool* ptr = (bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2));
                return *ptr;
            }
            set {
                *(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2)) = (sbyte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// String on the connection. Reads build a new managed string, null for zero, and writes
        /// store a new native string through the barrier.
        /// </summary>
        public unsafe string field_Private_String_0 {
            get {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set {
                IntPtr objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Managed view of the native object that holds a TcpListener and the list of
    /// ObjectNInternalBoInSoBoStBoUnique connections. The outer class refers to it through
    /// field_Internal_Static_ObjectNInternalLi1ObTcUnique_0.
    /// </summary>
    [ObfuscatedName("%685e934b3dab8af477f97596cd591c6cfd9b9737/%99b6377a4b520f9378e0d584954e44336aba0140")]
    public class ObjectNInternalLi1ObTcUnique : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_field_Private_List_1_ObjectNInternalBoInSoBoStBoUnique_0;
        private static readonly nint NativeFieldInfoPtr_field_Private_TcpListener_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_1;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        /// <summary>
        /// Invokes a parameterless native instance method. Method_Private_Void_0 and
        /// Method_Private_Void_1 share this shape but resolve to different native methods by token,
        /// so calling the wrong one changes behaviour without any compile error.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 402844, RefRangeEnd = 402846, XrefRangeStart = 402804, XrefRangeEnd = 402844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Private_Void_0() {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Second parameterless instance call. It throws before invoking if this object's pointer
        /// is zero.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 402861, RefRangeEnd = 402863, XrefRangeStart = 402846, XrefRangeEnd = 402861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Private_Void_1() {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless instance call through its own handle. Native exceptions are rethrown after
        /// the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402863, XrefRangeEnd = 402882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Private_Void_PDM_0() {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Another parameterless instance call on this object. Any state it changes is visible
        /// through the list and listener properties afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402882, XrefRangeEnd = 402902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Internal_Void_PDM_0() {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, then runs its parameterless constructor. Until that second
        /// step runs, the list and listener fields read as null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 402939, RefRangeEnd = 402940, XrefRangeStart = 402902, XrefRangeEnd = 402939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ObjectNInternalLi1ObTcUnique()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalLi1ObTcUnique>.NativeClassPtr)) {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last parameterless instance call of this type, using the same invoke, check and rethrow
        /// steps as the others.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402940, XrefRangeEnd = 402942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Internal_Void_PDM_1() {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_1, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this type under the outer class pointer, then the list and listener field
        /// handles and six method handles by token.
        /// </summary>
        static ObjectNInternalLi1ObTcUnique() {
            Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalLi1ObTcUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "%99b6377a4b520f9378e0d584954e44336aba0140");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalLi1ObTcUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Private_List_1_ObjectNInternalBoInSoBoStBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalLi1ObTcUnique>.NativeClassPtr, "%6df008e66e3002adeca7affec4e98908334bc65d");
            NativeFieldInfoPtr_field_Private_TcpListener_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalLi1ObTcUnique>.NativeClassPtr, "%a1dbac79dde7f7ddffd8b731857596b0d1247c7d");
            NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalLi1ObTcUnique>.NativeClassPtr, 100690718);
            NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalLi1ObTcUnique>.NativeClassPtr, 100690719);
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalLi1ObTcUnique>.NativeClassPtr, 100690720);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalLi1ObTcUnique>.NativeClassPtr, 100690721);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalLi1ObTcUnique>.NativeClassPtr, 100690722);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalLi1ObTcUnique>.NativeClassPtr, 100690723);
        }

        /// <summary>
        /// Wraps an existing object without allocating, for example the one read from the outer
        /// class's static field.
        /// </summary>
        public ObjectNInternalLi1ObTcUnique(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Live view of the native connection list. Changes made through it are seen by native
        /// code, and a zero field reads as null. The setter stores the new list's pointer through
        /// the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalBoInSoBoStBoUnique> field_Private_List_1_ObjectNInternalBoInSoBoStBoUnique_0 {
            get {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ObjectNInternalBoInSoBoStBoUnique_0));
                IntPtr obj = *ptr;
                return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalBoInSoBoStBoUnique>>(obj);
            }
            set {
                IntPtr objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ObjectNInternalBoInSoBoStBoUnique_0)), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Returns the TcpListener held by this object, or null when the field is zero. Setting it
        /// replaces the native reference through the barrier.
        /// </summary>
        public unsafe Il2CppSystem.Net.Sockets.TcpListener field_Private_TcpListener_0 {
            get {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TcpListener_0));
                IntPtr obj = *ptr;
                return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Sockets.TcpListener>(obj);
            }
            set {
                IntPtr objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TcpListener_0)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a shared instance in __9 and a cached Predicate over connection objects in
        /// __9__7_0. The native method _RemoveDeadClients_b__7_0 runs with an instance of this
        /// class as its target. Both static fields read as null while their native fields are zero.
        /// </summary>
        [Serializable]
        [ObfuscatedName("%685e934b3dab8af477f97596cd591c6cfd9b9737/%99b6377a4b520f9378e0d584954e44336aba0140/<>c")]
        public sealed class __c : Il2CppSystem.Object {
            private static readonly nint NativeMethodInfoPtr__RemoveDeadClients_b__7_0_Internal_Boolean_ObjectNInternalBoInSoBoStBoUnique_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__7_0;

            /// <summary>
            /// Runs the native test on one connection object and returns its bool. A null
            /// connection is passed as a zero pointer, and the boxed result is unboxed before
            /// reading.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _RemoveDeadClients_b__7_0(ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalBoInSoBoStBoUnique param_1) {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = Il2CppObjectBaseToPtr(param_1);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveDeadClients_b__7_0_Internal_Boolean_ObjectNInternalBoInSoBoStBoUnique_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless constructor, in the same two
            /// steps as the other constructors here.
            /// </summary>
            [CallerCount(1562)]
            [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalLi1ObTcUnique.__c>.NativeClassPtr)) {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Finds this type under ObjectNInternalLi1ObTcUnique, not under the outer class, so
            /// that class's pointer must already be stored. It then resolves two fields and two
            /// method handles.
            /// </summary>
            static __c() {
                Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalLi1ObTcUnique.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalLi1ObTcUnique>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalLi1ObTcUnique.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalLi1ObTcUnique.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalLi1ObTcUnique.__c>.NativeClassPtr, "<>9__7_0");
                NativeMethodInfoPtr__RemoveDeadClients_b__7_0_Internal_Boolean_ObjectNInternalBoInSoBoStBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalLi1ObTcUnique.__c>.NativeClassPtr, 100690724);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalLi1ObTcUnique.__c>.NativeClassPtr, 100690726);
            }

            public __c(IntPtr pointer)
                : base(pointer) {
            }

            /// <summary>
            /// Shared instance read from native static state. It reads as null while the native
            /// field is zero.
            /// </summary>
            public unsafe static ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalLi1ObTcUnique.__c __9 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    IntPtr obj = value;
                    return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalLi1ObTcUnique.__c>(obj);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Cached Predicate over connection objects. A non-null value wraps a native delegate,
            /// and invoking it runs native code.
            /// </summary>
            public unsafe static Il2CppSystem.Predicate<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalBoInSoBoStBoUnique> __9__7_0 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
                    IntPtr obj = value;
                    return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<ObjectPublicInSiInBoStInLi1InObUnique.ObjectNInternalBoInSoBoStBoUnique>>(obj);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }
    }

    /// <summary>
    /// Holds a shared instance in __9 and two cached delegates. __9__11_0 is an Action taking an
    /// IPAddress, an int and a string. __9__16_0 is a Predicate over
    /// ValueTypeNInternalSealedIPSiUnique, the element type of the static list.
    /// </summary>
    [Serializable]
    [ObfuscatedName("%685e934b3dab8af477f97596cd591c6cfd9b9737/<>c")]
    public sealed class __c : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__11_0;
        private static readonly nint NativeFieldInfoPtr___9__16_0;
        private static readonly nint NativeMethodInfoPtr__Update_b__16_0_Internal_Boolean_ValueTypeNInternalSealedIPSiUnique_0;
        private static readonly nint NativeMethodInfoPtr__Initialize_b__11_0_Internal_Void_IPAddress_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native test on one list entry and returns its bool. The entry is a value type,
        /// so its box is unboxed and the raw data pointer is passed. A null entry throws before the
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402942, XrefRangeEnd = 402943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _Update_b__16_0(ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNInternalSealedIPSiUnique param_1) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(param_1));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__16_0_Internal_Boolean_ValueTypeNInternalSealedIPSiUnique_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a native instance and then runs its native parameterless constructor on the
        /// new pointer.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.__c>.NativeClassPtr)) {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds this type by its literal nested name under the outer class, then its three static
        /// fields and three method handles.
        /// </summary>
        static __c() {
            Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.__c>.NativeClassPtr, "<>9__11_0");
            NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.__c>.NativeClassPtr, "<>9__16_0");
            NativeMethodInfoPtr__Update_b__16_0_Internal_Boolean_ValueTypeNInternalSealedIPSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.__c>.NativeClassPtr, 100690727);
            NativeMethodInfoPtr__Initialize_b__11_0_Internal_Void_IPAddress_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.__c>.NativeClassPtr, 100690728);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.__c>.NativeClassPtr, 100690730);
        }

        public __c(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Shared instance stored natively. A zero field reads as null.
        /// </summary>
        public unsafe static ObjectPublicInSiInBoStInLi1InObUnique.__c __9 {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr obj = value;
                return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<ObjectPublicInSiInBoStInLi1InObUnique.__c>(obj);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Returns the cached Action&lt;IPAddress, int, string&gt; over a native delegate, or null
        /// when the field is zero. Invoking it from managed code calls into native code with those
        /// three arguments.
        /// </summary>
        public unsafe static Il2CppSystem.Action<Il2CppSystem.Net.IPAddress, int, string> __9__11_0 {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &value);
                IntPtr obj = value;
                return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Net.IPAddress, int, string>>(obj);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Cached Predicate over list entries, read and written as a plain native reference.
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNInternalSealedIPSiUnique> __9__16_0 {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &value);
                IntPtr obj = value;
                return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNInternalSealedIPSiUnique>>(obj);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Object carrying an IPAddress in addr, together with the native method _BanIP_b__0. That
    /// method is invoked with this object as its instance, so addr is part of the state it runs
    /// with.
    /// </summary>
    [ObfuscatedName("%685e934b3dab8af477f97596cd591c6cfd9b9737/<>c__DisplayClass19_0")]
    public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_addr;
        private static readonly nint NativeMethodInfoPtr__BanIP_b__0_Internal_Boolean_ValueTypeNInternalSealedIPSiUnique_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// addr is read at its runtime offset and returns null for zero. Writes go through the
        /// write barrier, and null stores zero.
        /// </summary>
        public unsafe Il2CppSystem.Net.IPAddress addr {
            get {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addr));
                IntPtr obj = *ptr;
                return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.IPAddress>(obj);
            }
            set {
                IntPtr objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addr)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native method on one list entry with this object as target and returns its
        /// bool. The entry is unboxed to its raw data, and a null entry throws before the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _BanIP_b__0(ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNInternalSealedIPSiUnique param_1) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(param_1));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BanIP_b__0_Internal_Boolean_ValueTypeNInternalSealedIPSiUnique_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a native instance and runs its constructor. addr stays null until it is set.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass19_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.__c__DisplayClass19_0>.NativeClassPtr)) {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this type under the outer class, then the addr field and two method handles.
        /// </summary>
        static __c__DisplayClass19_0() {
            Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "<>c__DisplayClass19_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.__c__DisplayClass19_0>.NativeClassPtr);
            NativeFieldInfoPtr_addr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.__c__DisplayClass19_0>.NativeClassPtr, "addr");
            NativeMethodInfoPtr__BanIP_b__0_Internal_Boolean_ValueTypeNInternalSealedIPSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.__c__DisplayClass19_0>.NativeClassPtr, 100690731);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.__c__DisplayClass19_0>.NativeClassPtr, 100690732);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating.
        /// </summary>
        public __c__DisplayClass19_0(IntPtr pointer)
            : base(pointer) {
        }
    }

    /// <summary>
    /// Object carrying an IPAddress in addr, together with the native method _IsBanned_b__0, which
    /// runs with this object as its instance. It has the same shape as __c__DisplayClass19_0 but
    /// its own native type and handles.
    /// </summary>
    [ObfuscatedName("%685e934b3dab8af477f97596cd591c6cfd9b9737/<>c__DisplayClass20_0")]
    public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_addr;
        private static readonly nint NativeMethodInfoPtr__IsBanned_b__0_Internal_Boolean_ValueTypeNInternalSealedIPSiUnique_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// addr is read at its runtime offset, with zero mapped to null, and stored through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Net.IPAddress addr {
            get {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addr));
                IntPtr obj = *ptr;
                return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.IPAddress>(obj);
            }
            set {
                IntPtr objectPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addr)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native test on one list entry with this object as target. The entry's raw data
        /// is passed, a null entry throws first, and the bool result is unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _IsBanned_b__0(ObjectPublicInSiInBoStInLi1InObUnique.ValueTypeNInternalSealedIPSiUnique param_1) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(param_1));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsBanned_b__0_Internal_Boolean_ValueTypeNInternalSealedIPSiUnique_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a native instance and runs its parameterless constructor, leaving addr null.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass20_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.__c__DisplayClass20_0>.NativeClassPtr)) {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this type under the outer class, then its addr field and two method handles by
        /// token.
        /// </summary>
        static __c__DisplayClass20_0() {
            Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique>.NativeClassPtr, "<>c__DisplayClass20_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.__c__DisplayClass20_0>.NativeClassPtr);
            NativeFieldInfoPtr_addr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.__c__DisplayClass20_0>.NativeClassPtr, "addr");
            NativeMethodInfoPtr__IsBanned_b__0_Internal_Boolean_ValueTypeNInternalSealedIPSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.__c__DisplayClass20_0>.NativeClassPtr, 100690733);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiInBoStInLi1InObUnique.__c__DisplayClass20_0>.NativeClassPtr, 100690734);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or constructing.
        /// </summary>
        public __c__DisplayClass20_0(IntPtr pointer)
            : base(pointer) {
        }
    }
}
