/*
 * Lets managed code read and write a native game object's fields and call its methods through the
 * Il2Cpp runtime. The static constructor finds the native class and runs its static
 * initialization. It then caches field handles by name and method handles by token, and every
 * later accessor depends on those cached handles. Instance fields are reached by adding a runtime
 * field offset to the object's native pointer. Methods go through il2cpp_runtime_invoke, whose
 * boxed results are unboxed, and a native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds no data of its own beyond the native object pointer kept by the base wrapper, so every
/// member reads or changes the native object directly.
/// </summary>
public class PlayerVoiceSpeaker : EntityComponent<BasePlayer>
{
    // Fields

    private static readonly IntPtr NativeFieldInfoPtr_voiceProcessor;
    /// <summary>
    /// Handle for a native float field, resolved once in the static constructor and reused by the
    /// matching property on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;
    /// <summary>
    /// Handle for a static native bool field; it is only read, through
    /// il2cpp_field_static_get_value, never written.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

    // Constructors

    static PlayerVoiceSpeaker()
    {
        // Stores the native class pointer in the per-type store first, because each lookup below
        // and il2cpp_object_new in the parameterless constructor read it from there.
        Il2CppClassPointerStore<PlayerVoiceSpeaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerVoiceSpeaker");
        // Runs the native class's static initialization before any handle is resolved or any
        // static value is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerVoiceSpeaker>.NativeClassPtr);
        NativeFieldInfoPtr_voiceProcessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceSpeaker>.NativeClassPtr, "voiceProcessor");
        // The native field names are matched exactly as given; each string must equal the native
        // field's name for the handle to resolve.
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceSpeaker>.NativeClassPtr, "%e75827f62c38270f207d6b49fed9104e384d8aa0");
        NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceSpeaker>.NativeClassPtr, "%3d92219f735763ea006eb89b3054360dd7563dcd");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceSpeaker>.NativeClassPtr, "%04efc741d10dce0b2b6fc5b04588ec4de127252f");
        NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceSpeaker>.NativeClassPtr, "%8871b85e908c4e0471028d086e67d2ad673fe10f");
        NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceSpeaker>.NativeClassPtr, "%ca0e7e0b203b36b33060631347a2eadb3b58c281");
        // Method handles are looked up by metadata token within this class pointer, not by name,
        // so argument count and order in each wrapper must follow the native signature.
        NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceSpeaker>.NativeClassPtr, 100676718);
        NativeMethodInfoPtr_Receive_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceSpeaker>.NativeClassPtr, 100676719);
        NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceSpeaker>.NativeClassPtr, 100676720);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceSpeaker>.NativeClassPtr, 100676721);
        NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceSpeaker>.NativeClassPtr, 100676722);
        NativeMethodInfoPtr_Method_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceSpeaker>.NativeClassPtr, 100676723);
        NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceSpeaker>.NativeClassPtr, 100676724);
        NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceSpeaker>.NativeClassPtr, 100676725);
        NativeMethodInfoPtr_ClientFrame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceSpeaker>.NativeClassPtr, 100676726);
    }

    /// <summary>
    /// Wraps an existing native object and calls no native constructor, so the pointer must already
    /// refer to a live instance of this class.
    /// </summary>
    public PlayerVoiceSpeaker(IntPtr pointer) : base(pointer)
    {
    }

    // Properties

    public unsafe VoiceProcessor voiceProcessor
    {
        get
        {
            // Builds the address of the reference slot inside the native object from the object
            // pointer plus the field's runtime offset; the NotNull conversion throws instead of
            // using a zero base.
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceProcessor);

            // A zero slot becomes null; any other pointer is passed to the object pool, which
            // returns a managed wrapper for it.
            return *(IntPtr*) value == IntPtr.Zero ? null : Il2CppObjectPool.Get<VoiceProcessor>(*(IntPtr*) value);
        }
        // Writes through the GC write barrier so the collector sees the new reference; a null
        // value stores a zero pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceProcessor), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe float field_Private_Single_0
    {
        // Float fields hold no references, so they are read and written straight at base plus
        // offset with no write barrier.
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));

        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
    }

    public unsafe float field_Private_Single_1
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));

        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
    }

    public unsafe bool field_Private_Boolean_0
    {
        // The bool is read and written as a single byte at its offset in the native object.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));

        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
    }

    public unsafe float field_Private_Single_2
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2));

        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)) = value;
    }

    public static unsafe bool field_Private_Static_Boolean_0
    {
        get
        {
            // The runtime copies the static value into this local, so the caller gets a snapshot,
            // not a live reference.
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_0, &value);
            return value;
        }
    }

    // Methods

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 223474, RefRangeEnd = 223475, XrefRangeStart = 223438, XrefRangeEnd = 223474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_0()
    {
        // Methods without arguments pass a null argument array to the invoke call.
        var zeroLengthPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native result comes back boxed; il2cpp_object_unbox yields a pointer to its payload,
        // which is then read as a bool.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0, zeroLengthPointer, null, out exc);
        // Has to run before unboxing, because after a native exception the returned pointer is not
        // a valid box.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Receive_Public_Void_Il2CppStructArray_1_Byte_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 223532, RefRangeEnd = 223533, XrefRangeStart = 223475, XrefRangeEnd = 223532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Receive(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> param_1)
    {
        var zeroLengthPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument; a reference-type argument is passed as its
        // object pointer, and a null array passes a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exc;
        // The native method returns void, so the invoke result is discarded and only the exception
        // is checked.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Receive_Public_Void_Il2CppStructArray_1_Byte_0, zeroLengthPointer, (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223533, XrefRangeEnd = 223539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Private_Boolean_PDM_0()
    {
        var zeroLengthPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same call pattern as the other boolean methods: invoke with no arguments, rethrow any
        // native exception, unbox the result.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, zeroLengthPointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223539, XrefRangeEnd = 223544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerVoiceSpeaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerVoiceSpeaker>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the object just allocated; if it throws, the wrapper
        // still points at the allocated but not fully constructed object.
        var zeroLengthPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;

    public unsafe float prop_Single_0
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 223548, RefRangeEnd = 223549, XrefRangeStart = 223544, XrefRangeEnd = 223548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The property getter forwards to a native getter method rather than reading a field,
            // so every access runs native code.
            var zeroLengthPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_0, zeroLengthPointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed float result is unboxed and read as a 4-byte float.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 223568, RefRangeEnd = 223569, XrefRangeStart = 223549, XrefRangeEnd = 223568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float Method_Public_Single_0()
    {
        var zeroLengthPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Has the same shape as the property getter but calls a different native method, chosen by
        // its cached handle.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_0, zeroLengthPointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 223582, RefRangeEnd = 223585, XrefRangeStart = 223569, XrefRangeEnd = 223582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_1()
    {
        var zeroLengthPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invoked with no arguments; the bool it returns comes from the native method and is not
        // cached on the managed side.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_1, zeroLengthPointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 223589, RefRangeEnd = 223590, XrefRangeStart = 223585, XrefRangeEnd = 223589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_2()
    {
        var zeroLengthPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Every call is a fresh native invocation, so repeated calls may give different answers as
        // native state changes.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_2, zeroLengthPointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ClientFrame_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 223638, RefRangeEnd = 223639, XrefRangeStart = 223590, XrefRangeEnd = 223638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClientFrame()
    {
        var zeroLengthPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Takes no arguments and returns nothing; its effect is entirely on native state, and an
        // exception from it reaches the caller as a managed exception.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientFrame_Public_Void_0, zeroLengthPointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
