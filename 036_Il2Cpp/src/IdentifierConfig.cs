/*
 * Wraps a native IdentifierConfig dialog so managed code can read and write its id string and
 * forward confirm, open, target and value-change calls into the game runtime. The static
 * constructor caches the class pointer, the id field handle and five method handles, and every
 * other member depends on those being set. Virtual calls are dispatched through the runtime class
 * of the wrapped object. After each invoke returns, any native exception is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public class IdentifierConfig : IOConfig<InterfacePublicAbstractSiReBoUpBoVoStRCReTrUnique>
{
    /// <summary>
    /// The id property reads and writes the native field in place, at its offset from the object's
    /// base address, with no native getter or setter involved. Each read converts the native string
    /// into a new managed string, so repeated reads give equal but separate strings.
    /// </summary>
    public unsafe string id
    {
        get
        {
            // The offset is fetched on every access from the cached field handle and added to the
            // object address. The native string pointer is stored at that address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field, rather than with a raw pointer write,
            // lets the garbage collector record the new reference. Each assignment allocates a
            // fresh native copy of value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_id;

    private static readonly IntPtr NativeMethodInfoPtr_Confirm_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenDialog_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Virtual_Void_InterfacePublicAbstractSiReBoUpBoVoStRCReTrUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Public_Virtual_Void_String_0;

    /// <summary>
    /// Confirm takes no arguments, so args stays null. The handle is resolved through the object's
    /// runtime class, so an override in a native subclass runs instead of this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151767, XrefRangeEnd = 151770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Confirm()
    {
        var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Confirm_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches the same way as Confirm, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151770, XrefRangeEnd = 151777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OpenDialog()
    {
        var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenDialog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The pointer constructor allocates the native object first. The invoke then runs the native
    /// constructor body on it, and both steps must finish before the wrapper reflects an
    /// initialized object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151777, XrefRangeEnd = 151780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IdentifierConfig()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IdentifierConfig>.NativeClassPtr))
    {
        IntPtr exc;
        void** args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The target is passed as its native pointer, so a null param_1 reaches the native method as a
    /// null pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151780, XrefRangeEnd = 151787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void SetTarget(InterfacePublicAbstractSiReBoUpBoVoStRCReTrUnique param_1)
    {
        var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(param_1),
        };
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTarget_Public_Virtual_Void_InterfacePublicAbstractSiReBoUpBoVoStRCReTrUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The managed string is copied into a new native string before the call. Its pointer is the
    /// only entry of the stack-allocated argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151787, XrefRangeEnd = 151790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnValueChanged(string param_1)
    {
        var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc[]
        {
            IL2CPP.ManagedStringToIl2Cpp(param_1),
        };
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValueChanged_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before first use. The class pointer is stored and initialized first because every
    /// lookup reads it. The id field is found by name, while the methods are found by metadata
    /// token.
    /// </summary>
    static IdentifierConfig()
    {
        Il2CppClassPointerStore<IdentifierConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IdentifierConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdentifierConfig>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdentifierConfig>.NativeClassPtr, "id");
        NativeMethodInfoPtr_Confirm_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierConfig>.NativeClassPtr, 100670920);
        NativeMethodInfoPtr_OpenDialog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierConfig>.NativeClassPtr, 100670921);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierConfig>.NativeClassPtr, 100670922);
        NativeMethodInfoPtr_SetTarget_Public_Virtual_Void_InterfacePublicAbstractSiReBoUpBoVoStRCReTrUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierConfig>.NativeClassPtr, 100670923);
        NativeMethodInfoPtr_OnValueChanged_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierConfig>.NativeClassPtr, 100670924);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor again.
    /// </summary>
    public IdentifierConfig(IntPtr pointer)
    : base(pointer)
    {
    }
}
