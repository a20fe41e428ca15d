/*
 * Wraps one native runtime class so managed code can build it, call its methods and touch its
 * fields. The static constructor runs before any other member and resolves everything once: the
 * native class pointer, one handle per field and one handle per method. Every instance member then
 * works from those shared static handles. Field properties add a field's offset to the object's
 * native address and read or write memory there. Method wrappers put each argument's pointer into
 * a stack buffer and call `il2cpp_runtime_invoke`, then turn any native exception into a managed
 * throw and convert the result, by unboxing an int or by wrapping an object pointer, where a zero
 * pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Binds this managed type to the native class of the same name, which is the string the static
/// constructor passes to `GetIl2CppClass`.
/// </summary>
[ObfuscatedName("%b6d393f347a265d3d8ab74fd59a40b60f1b4d5e4")]
public class ObjectPublicNa1UIObInNa1ObLiInUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles from here to the end of this group are filled once by the static constructor.
    /// Each property below asks the runtime for its field's byte offset on every access rather than
    /// caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_NativeArray_1_UInt32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublic1ObInBoDiIn2MeOb1Unique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_NativeArray_1_ValueTypePublicSealedInSiInShSiBoBoUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicObIn1UIBo1UILiObInUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicDi2MaMaUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_ObjectPublicInBoVeInBoMeMaLiInShUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_ValueTypePublicSealedIEquatable1ObfMeMaShBoLiUnique_ObjectPublicInBoVeInBoMeMaLiInShUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
    /// <summary>
    /// Method handles from here on are resolved by metadata token, so two wrappers with identical
    /// signatures, such as the two returning `ObjectPublicInBoVeInBoMeMaLiInShUnique`, reach
    /// different native code only through which handle they pass.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ObjectPublicObIn1UIBo1UILiObInUnique_ObjectPublic1ObInBoDiIn2MeOb1Unique_ObjectPublicDi2MaMaUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Bounds_Int32_Matrix4x4_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_StringBuilder_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Mesh_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_InstancedLODState_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Int32_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ObjectPublicInBoVeInBoMeMaLiInShUnique_InstancedLODState_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Material_Material_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ObjectPublicInBoVeInBoMeMaLiInShUnique_InstancedLODState_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_1;

    /// <summary>
    /// Runs once, before the first instance or static member is used, so every handle is set before
    /// any wrapper reads it.
    /// </summary>
    static ObjectPublicNa1UIObInNa1ObLiInUnique()
    {
        // Storing the class pointer in `Il2CppClassPointerStore` for this type is what lets
        // `il2cpp_object_new` in the allocating constructor and `Il2CppObjectPool` find the native
        // class later. It must come first because every lookup below reads it back.
        Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%b6d393f347a265d3d8ab74fd59a40b60f1b4d5e4");

        // Triggers the native class's own static initialization before any field is looked up, so
        // the static field read by `field_Private_Static_Int32_0` holds its initialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr);
        // Each field is found by its native name string in the class stored above, and the result
        // is kept for the offset lookups in the properties at the end of the class.
        NativeFieldInfoPtr_field_Public_NativeArray_1_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, "%4f825077439c96b79dbf88ec9722a7327dadf341");
        NativeFieldInfoPtr_field_Public_ObjectPublic1ObInBoDiIn2MeOb1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, "%c1297170d5c622b683fcaa714ea562c798f79afc");
        NativeFieldInfoPtr_field_Public_NativeArray_1_ValueTypePublicSealedInSiInShSiBoBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, "%d0b1c80d5f028594ed73f37a5e152686a7006215");
        NativeFieldInfoPtr_field_Private_ObjectPublicObIn1UIBo1UILiObInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, "%a347c595014f64c5def6b954bdbacbfd24b16a64");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, "%bd6fa1ffe6be75daacb232f2b8accec76cf40a53");
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, "%c4967a6565af04fc00b2c16e699e51b7c9f1265b");
        NativeFieldInfoPtr_field_Private_ObjectPublicDi2MaMaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, "%8064593274c63986f3ede5a7df42eaa48f724fdd");
        NativeFieldInfoPtr_field_Public_List_1_ObjectPublicInBoVeInBoMeMaLiInShUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, "%169323ac9186011ac3019e634c0b9a20b34d66bc");
        NativeFieldInfoPtr_field_Private_Dictionary_2_ValueTypePublicSealedIEquatable1ObfMeMaShBoLiUnique_ObjectPublicInBoVeInBoMeMaLiInShUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, "%c86bbc4f2c0041c676eef92088b463a3277ad5ac");
        NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, "%6047f42e3018f6c16c6404fec7edfe61802283f1");
        // The 25 method tokens run consecutively from 100688431 to 100688455, one for each method
        // handle in the order the handles are declared. A token that matches a different method
        // would bind a wrapper to the wrong native code without any error here.
        NativeMethodInfoPtr_Method_Public_Single_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688431);
        NativeMethodInfoPtr__ctor_Public_Void_ObjectPublicObIn1UIBo1UILiObInUnique_ObjectPublic1ObInBoDiIn2MeOb1Unique_ObjectPublicDi2MaMaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688432);
        NativeMethodInfoPtr_Method_Public_Bounds_Int32_Matrix4x4_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688433);
        NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688434);
        NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688435);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688436);
        NativeMethodInfoPtr_Method_Public_Void_StringBuilder_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688437);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688438);
        NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688439);
        NativeMethodInfoPtr_Method_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688440);
        NativeMethodInfoPtr_Method_Public_Mesh_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688441);
        NativeMethodInfoPtr_Method_Public_Int32_InstancedLODState_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688442);
        NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688443);
        NativeMethodInfoPtr_Method_Private_set_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688444);
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688445);
        NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688446);
        NativeMethodInfoPtr_Method_Public_Single_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688447);
        NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688448);
        NativeMethodInfoPtr_Method_Private_ObjectPublicInBoVeInBoMeMaLiInShUnique_InstancedLODState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688449);
        NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688450);
        NativeMethodInfoPtr_Method_Private_Material_Material_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688451);
        NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688452);
        NativeMethodInfoPtr_Method_Private_ObjectPublicInBoVeInBoMeMaLiInShUnique_InstancedLODState_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688453);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688454);
        NativeMethodInfoPtr_Method_Public_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr, 100688455);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor with three references. The
    /// chained `this(...)` call allocates the raw object and wraps its pointer before the body
    /// runs, so the constructor call below always targets a live native instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373065, XrefRangeEnd = 373083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ObjectPublicNa1UIObInNa1ObLiInUnique(ObjectPublicObIn1UIBo1UILiObInUnique param_1, ObjectPublic1ObInBoDiIn2MeOb1Unique param_2, ObjectPublicDi2MaMaUnique param_3)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicNa1UIObInNa1ObLiInUnique>.NativeClassPtr))
    {
        IntPtr exc;
        // One pointer slot per argument, in the native constructor's parameter order. Reordering
        // these slots would pass the references into the wrong parameters.
        var buffer = stackalloc IntPtr[3];
        // `Il2CppObjectBaseToPtr` yields a zero pointer for a null argument, so null references
        // reach the native constructor as null rather than failing here.
        buffer[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        buffer[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
        buffer[2] = IL2CPP.Il2CppObjectBaseToPtr(param_3);
        // `this` goes through the NotNull conversion, which throws if the wrapper has no native
        // object. Any exception thrown natively is captured in `exc` rather than unwinding through
        // managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ObjectPublicObIn1UIBo1UILiObInUnique_ObjectPublic1ObInBoDiIn2MeOb1Unique_ObjectPublicDi2MaMaUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)buffer, out exc);
        // Rethrows a captured native exception as a managed one. Without this call a failed native
        // constructor would leave a half-built object with no error visible to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only property that calls a native getter. The runtime returns the int boxed, so the
    /// getter unboxes the result and dereferences the pointer to get the value.
    /// </summary>
    public unsafe int prop_Int32_1
    {
        // The first NotNull call only checks that the wrapper still has a native object, so a
        // stale wrapper throws before anything is invoked.
        [CallerCount(0)]
        get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc; var __0_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*)IL2CPP.il2cpp_object_unbox(__0_0); }
    }

    /// <summary>
    /// Calls a parameterless native method with no result. A null argument array is passed because
    /// there is nothing to marshal, and the returned pointer is ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373087, XrefRangeEnd = 373093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __0_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the given `StringBuilder` as the only argument, so whatever the native method appends
    /// lands in the caller's builder. A null builder is passed on as a zero pointer, and the
    /// returned pointer is unused because the method is void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373093, XrefRangeEnd = 373114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Public_Void_StringBuilder_PDM_0(Il2CppSystem.Text.StringBuilder param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var buffer = stackalloc IntPtr[1];
        buffer[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_StringBuilder_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)buffer, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same calling pattern as `Method_Private_Void_PDM_0`, but through a separate native method
    /// handle. The two run different native code even though their managed shapes match.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373114, XrefRangeEnd = 373120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __0_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only int property backed by a native getter. It is unboxed the same way as
    /// `prop_Int32_1`, but through its own method handle.
    /// </summary>
    public unsafe int prop_Int32_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373120, XrefRangeEnd = 373121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc; var __0_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*)IL2CPP.il2cpp_object_unbox(__0_0); }
    }

    /// <summary>
    /// Takes an `InstancedLODState` and returns an int. The state travels as an object pointer in
    /// the single buffer slot, and the boxed return value is unboxed and dereferenced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373141, XrefRangeEnd = 373147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int Method_Public_Int32_InstancedLODState_PDM_0(Instancing.InstancedLODState param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var buffer = stackalloc IntPtr[1];
        buffer[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_InstancedLODState_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)buffer, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Another parameterless, resultless native call. Only its method handle tells it apart from
    /// the other void wrappers in this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373147, XrefRangeEnd = 373167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __0_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up an `ObjectPublicInBoVeInBoMeMaLiInShUnique` for the given state. A zero native
    /// result is returned as null. Any other pointer is handed to `Il2CppObjectPool.Get`, which
    /// gives a managed wrapper over that native object, so callers must check for null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 373219, RefRangeEnd = 373221, XrefRangeStart = 373173, XrefRangeEnd = 373219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ObjectPublicInBoVeInBoMeMaLiInShUnique Method_Private_ObjectPublicInBoVeInBoMeMaLiInShUnique_InstancedLODState_0(Instancing.InstancedLODState param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var buffer = stackalloc IntPtr[1];
        buffer[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_ObjectPublicInBoVeInBoMeMaLiInShUnique_InstancedLODState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)buffer, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = ret;
        return __result == nint.Zero ? null : Il2CppObjectPool.Get<ObjectPublicInBoVeInBoMeMaLiInShUnique>(__result);
    }

    /// <summary>
    /// Passes in a `Material` and returns the `Material` the native method produces. It uses the
    /// same null mapping as the other object-returning wrappers: a zero pointer becomes null, and
    /// otherwise a pooled wrapper is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373224, XrefRangeEnd = 373239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Material Method_Private_Material_Material_PDM_0(UnityEngine.Material param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var buffer = stackalloc IntPtr[1];
        buffer[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Material_Material_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)buffer, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = ret;
        return __result == nint.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(__result);
    }

    /// <summary>
    /// Calls the native `OnDestroy` directly. Invoking it from managed code runs the same native
    /// cleanup immediately, whatever the object's lifecycle state at that moment.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __0_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same signature and null handling as the wrapper at the top of this pair, but bound to a
    /// different token, so it reaches a different native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373239, XrefRangeEnd = 373244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ObjectPublicInBoVeInBoMeMaLiInShUnique Method_Private_ObjectPublicInBoVeInBoMeMaLiInShUnique_InstancedLODState_PDM_0(Instancing.InstancedLODState param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var buffer = stackalloc IntPtr[1];
        buffer[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_ObjectPublicInBoVeInBoMeMaLiInShUnique_InstancedLODState_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)buffer, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = ret;
        return __result == nint.Zero ? null : Il2CppObjectPool.Get<ObjectPublicInBoVeInBoMeMaLiInShUnique>(__result);
    }

    /// <summary>
    /// Parameterless void call through yet another handle. It follows the same invoke-and-rethrow
    /// sequence as the other void wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373244, XrefRangeEnd = 373252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __0_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Third read-only int property. It unboxes the result of its own native getter in the same way
    /// as `prop_Int32_0` and `prop_Int32_1`.
    /// </summary>
    public unsafe int prop_Int32_2
    {
        [CallerCount(0)]
        get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc; var __0_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*)IL2CPP.il2cpp_object_unbox(__0_0); }
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything. The allocating constructor
    /// chains through it, and pooled lookups can use it to build wrappers for pointers returned by
    /// native code.
    /// </summary>
    public ObjectPublicNa1UIObInNa1ObLiInUnique(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Getter: adds the field's runtime offset to the object's address, reads the pointer stored
    /// there, and returns null for zero or a pooled wrapper otherwise. Setter: stores the new
    /// value's pointer through `il2cpp_gc_wbarrier_set_field` so the garbage collector records the
    /// new reference. A null value stores a zero pointer.
    /// </summary>
    public unsafe Unity.Collections.NativeArray<uint> field_Public_NativeArray_1_UInt32_0 { get { var __ptr = *(IntPtr*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicNa1UIObInNa1ObLiInUnique.NativeFieldInfoPtr_field_Public_NativeArray_1_UInt32_0)))); return __ptr == nint.Zero ? null : Il2CppObjectPool.Get<Unity.Collections.NativeArray<uint>>(__ptr); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (((IntPtr)(void*)__this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicNa1UIObInNa1ObLiInUnique.NativeFieldInfoPtr_field_Public_NativeArray_1_UInt32_0)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Reference field handled like the one above: offset read, zero-to-null mapping, and a
    /// write-barrier store on set.
    /// </summary>
    public unsafe ObjectPublic1ObInBoDiIn2MeOb1Unique field_Public_ObjectPublic1ObInBoDiIn2MeOb1Unique_0 { get { var __ptr = *(IntPtr*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicNa1UIObInNa1ObLiInUnique.NativeFieldInfoPtr_field_Public_ObjectPublic1ObInBoDiIn2MeOb1Unique_0)))); return __ptr == nint.Zero ? null : Il2CppObjectPool.Get<ObjectPublic1ObInBoDiIn2MeOb1Unique>(__ptr); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (((IntPtr)(void*)__this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicNa1UIObInNa1ObLiInUnique.NativeFieldInfoPtr_field_Public_ObjectPublic1ObInBoDiIn2MeOb1Unique_0)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Same read and write path as the other reference fields, with the element type as the only
    /// difference.
    /// </summary>
    public unsafe Unity.Collections.NativeArray<ValueTypePublicSealedInSiInShSiBoBoUnique> field_Public_NativeArray_1_ValueTypePublicSealedInSiInShSiBoBoUnique_0 { get { var __ptr = *(IntPtr*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicNa1UIObInNa1ObLiInUnique.NativeFieldInfoPtr_field_Public_NativeArray_1_ValueTypePublicSealedInSiInShSiBoBoUnique_0)))); return __ptr == nint.Zero ? null : Il2CppObjectPool.Get<Unity.Collections.NativeArray<ValueTypePublicSealedInSiInShSiBoBoUnique>>(__ptr); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (((IntPtr)(void*)__this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicNa1UIObInNa1ObLiInUnique.NativeFieldInfoPtr_field_Public_NativeArray_1_ValueTypePublicSealedInSiInShSiBoBoUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Reference field of the same type as the constructor's first argument. It follows the same
    /// offset, null-mapping and write-barrier pattern.
    /// </summary>
    public unsafe ObjectPublicObIn1UIBo1UILiObInUnique field_Private_ObjectPublicObIn1UIBo1UILiObInUnique_0 { get { var __ptr = *(IntPtr*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicNa1UIObInNa1ObLiInUnique.NativeFieldInfoPtr_field_Private_ObjectPublicObIn1UIBo1UILiObInUnique_0)))); return __ptr == nint.Zero ? null : Il2CppObjectPool.Get<ObjectPublicObIn1UIBo1UILiObInUnique>(__ptr); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (((IntPtr)(void*)__this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicNa1UIObInNa1ObLiInUnique.NativeFieldInfoPtr_field_Private_ObjectPublicObIn1UIBo1UILiObInUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// A plain int stored inline in the native object. It is read and written straight through a
    /// pointer at the field's offset, with no write barrier because no reference is stored.
    /// </summary>
    public unsafe int field_Private_Int32_0 { get => *(int*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicNa1UIObInNa1ObLiInUnique.NativeFieldInfoPtr_field_Private_Int32_0)))); set => *(int*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicNa1UIObInNa1ObLiInUnique.NativeFieldInfoPtr_field_Private_Int32_0)))) = value; }

    /// <summary>
    /// Static field read through the runtime into a local, because it lives with the class rather
    /// than at an offset inside any instance. There is no setter, so managed code can only observe
    /// it.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_0 { get { int __result; IL2CPP.il2cpp_field_static_get_value(ObjectPublicNa1UIObInNa1ObLiInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_0, &__result); return __result; } }

    /// <summary>
    /// Reference field of the same type as the constructor's third argument. Reads map a zero
    /// pointer to null, and writes go through the write barrier.
    /// </summary>
    public unsafe ObjectPublicDi2MaMaUnique field_Private_ObjectPublicDi2MaMaUnique_0 { get { var __ptr = *(IntPtr*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicNa1UIObInNa1ObLiInUnique.NativeFieldInfoPtr_field_Private_ObjectPublicDi2MaMaUnique_0)))); return __ptr == nint.Zero ? null : Il2CppObjectPool.Get<ObjectPublicDi2MaMaUnique>(__ptr); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (((IntPtr)(void*)__this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicNa1UIObInNa1ObLiInUnique.NativeFieldInfoPtr_field_Private_ObjectPublicDi2MaMaUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Getter returns a wrapper around the native list the field points to, or null when unset.
    /// Setter swaps in a different list through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ObjectPublicInBoVeInBoMeMaLiInShUnique> field_Public_List_1_ObjectPublicInBoVeInBoMeMaLiInShUnique_0 { get { var __ptr = *(IntPtr*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicNa1UIObInNa1ObLiInUnique.NativeFieldInfoPtr_field_Public_List_1_ObjectPublicInBoVeInBoMeMaLiInShUnique_0)))); return __ptr == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectPublicInBoVeInBoMeMaLiInShUnique>>(__ptr); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (((IntPtr)(void*)__this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicNa1UIObInNa1ObLiInUnique.NativeFieldInfoPtr_field_Public_List_1_ObjectPublicInBoVeInBoMeMaLiInShUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Dictionary reference field handled like the list above. Setting it replaces the whole native
    /// reference, and a null value leaves the field zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ValueTypePublicSealedIEquatable1ObfMeMaShBoLiUnique, ObjectPublicInBoVeInBoMeMaLiInShUnique> field_Private_Dictionary_2_ValueTypePublicSealedIEquatable1ObfMeMaShBoLiUnique_ObjectPublicInBoVeInBoMeMaLiInShUnique_0 { get { var __ptr = *(IntPtr*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicNa1UIObInNa1ObLiInUnique.NativeFieldInfoPtr_field_Private_Dictionary_2_ValueTypePublicSealedIEquatable1ObfMeMaShBoLiUnique_ObjectPublicInBoVeInBoMeMaLiInShUnique_0)))); return __ptr == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ValueTypePublicSealedIEquatable1ObfMeMaShBoLiUnique, ObjectPublicInBoVeInBoMeMaLiInShUnique>>(__ptr); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (((IntPtr)(void*)__this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicNa1UIObInNa1ObLiInUnique.NativeFieldInfoPtr_field_Private_Dictionary_2_ValueTypePublicSealedIEquatable1ObfMeMaShBoLiUnique_ObjectPublicInBoVeInBoMeMaLiInShUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Second inline int field, read and written directly at its offset in the same way as
    /// `field_Private_Int32_0`.
    /// </summary>
    public unsafe int field_Private_Int32_1 { get => *(int*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicNa1UIObInNa1ObLiInUnique.NativeFieldInfoPtr_field_Private_Int32_1)))); set => *(int*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicNa1UIObInNa1ObLiInUnique.NativeFieldInfoPtr_field_Private_Int32_1)))) = value; }
};
