/*
 * Wraps one native runtime class and one nested value type so managed code can read the class's
 * static integer fields, read and write its buffer-typed instance fields, and call its native
 * methods. The static constructor runs before any member is used, and it fills the private IntPtr
 * handles that every other member needs: the class pointer, then field-info pointers looked up by
 * native name, then method-info pointers looked up by metadata token. Each method wrapper packs
 * its arguments into an array of pointers, calls il2cpp_runtime_invoke with one of those handles,
 * and then turns any native exception into a managed one. Each property adds a native field offset
 * to the wrapped object's address and reads or writes memory there. Reference fields are written
 * through a GC write barrier. The nested type works the same way for a boxed struct that holds two
 * compute shaders, a Vector3, scalar settings, a flag and several typed buffers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;
using Il2Cpp;

/// <summary>
/// The string here is the native class name. The static constructor passes the same string to
/// GetIl2CppClass, and that lookup, not this attribute, is what binds the wrapper to the runtime
/// class.
/// </summary>
[ObfuscatedName("%3de7ec361727726f50ddb42e130e2e0f740e8924")]
public class ObjectPublicIn1InUIIn1UIInInInUnique : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handle for a static int field. The static constructor fills it once from a native
    /// field name, and the matching static property passes it to il2cpp_field_static_get_value. If
    /// it stays zero because the name lookup failed, every read of that property goes through an
    /// invalid handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_7;

    /// <summary>
    /// Handle for an instance field that holds a uint buffer object, not a static field. The
    /// property that uses it turns the handle into a byte offset inside each object with
    /// il2cpp_field_get_offset instead of reading a static slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_0;

    /// <summary>
    /// Another static int field handle, resolved and read the same way as the other static int
    /// handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_8;

    /// <summary>
    /// Handle for a second uint buffer instance field. It is resolved and used exactly like the
    /// first, only at its own offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_9;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_10;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_11;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_12;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_13;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_14;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_15;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_16;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_17;

    /// <summary>
    /// Method-info handle resolved by metadata token in the static constructor. Each method handle
    /// is tied to one native method signature, so the argument array passed with it must match that
    /// method's parameter count and types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_Int32_Int32_PDM_0;

    /// <summary>
    /// Method-info handle resolved by token, used like the other method handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_ComputeShader_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedUIUIUnique_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedInUIInUIUIInUIUIUnique_Int32_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_0;

    /// <summary>
    /// Handle passed by Method_Public_Void_PDM_0 to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    /// <summary>
    /// Method-info handle resolved by token. Any caller that invokes it must pack one pointer per
    /// native parameter in declaration order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_ComputeShader_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedflSiflInSiBiflInBoBoUnique_Int32_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedUIUIUnique_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_float4_Int32_Vector3_Single_Single_Boolean_0;

    /// <summary>
    /// Method-info handle resolved by token, used like the other method handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_ComputeShader_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedUIUIUnique_Int32_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_0;

    /// <summary>
    /// Handle for the native static method that takes a ComputeShader and a uint buffer. The
    /// two-argument static wrapper below passes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_ComputeShader_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_0;

    /// <summary>
    /// Handle for the parameterless instance method invoked by Method_Private_Void_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    /// <summary>
    /// Handle for the parameterless instance method invoked by Method_Private_Void_PDM_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    /// <summary>
    /// Handle for the native constructor. The managed default constructor invokes it after it
    /// allocates the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the instance method that takes the nested settings struct as its only argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique_0;

    /// <summary>
    /// Handle for the native OnDestroy method that the managed OnDestroy wrapper forwards to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374667, XrefRangeEnd = 374679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        // Il2CppObjectBaseToPtrNotNull throws if the wrapper is null, so a null instance fails
        // here on the managed side before any native call is made. The call is repeated on the
        // next line to get the pointer that is actually used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method takes no arguments, so a null argument array is passed. The instance pointer
        // goes in as the this-argument, and any native exception comes back through intPtr instead
        // of being thrown across the boundary.
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicIn1InUIIn1UIInInInUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A non-zero intPtr means the native method threw. This call rethrows it as a managed
        // exception, so callers see native failures as ordinary exceptions. Without it, a failure
        // would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static wrapper, so no instance pointer is needed. It forwards a compute shader and a uint
    /// buffer object to the native static method behind NativeMethodInfoPtr_..._UInt32_0.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 374764, RefRangeEnd = 374769, XrefRangeStart = 374750, XrefRangeEnd = 374764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Private_Static_Void_ComputeShader_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_0(ComputeShader param_0, Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint> param_1)
    {
        IntPtr intPtr;
        // One pointer slot per native parameter, allocated on the stack. The array must have
        // exactly as many entries as the native method has parameters, in the same order, because
        // the runtime reads the arguments by position.
        IntPtr* arguments = stackalloc IntPtr[2];
        // Il2CppObjectBaseToPtr, unlike the NotNull form used for instances, maps a null shader to
        // IntPtr.Zero. The native method then receives null instead of the managed side throwing.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // The buffer argument goes in the second slot with the same null handling. If the first
        // two parameter types were swapped, the native side would read each object as the wrong
        // type.
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // IntPtr.Zero is the instance argument because the target method is static. The
        // stack-allocated array is passed as the argument list.
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicIn1InUIIn1UIInInInUnique.NativeMethodInfoPtr_Method_Private_Static_Void_ComputeShader_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_0, IntPtr.Zero, (void**)arguments, out intPtr);
        // This rethrows any native exception raised during the static call, the same way the
        // instance wrappers do.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A parameterless instance call to a native method that returns nothing. Any effect it has is
    /// on the native object's state, which the properties in this class can then observe.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374769, XrefRangeEnd = 374776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_0()
    {
        // This null check on the wrapper runs before the invoke, matching the other instance
        // wrappers.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicIn1InUIIn1UIInInInUnique.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same shape as Method_Private_Void_0, but it calls the native method bound to the
    /// NativeMethodInfoPtr_Method_Private_Void_PDM_0 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // This guards against a null wrapper before the native call, as in the other instance
        // wrappers.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicIn1InUIIn1UIInInInUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Construction takes two steps. il2cpp_object_new allocates the native object and the pointer
    /// constructor attaches this wrapper to it, then the body runs the native constructor.
    /// Allocation alone does not run the native constructor, so skipping the body would leave the
    /// native fields unset by it.
    /// </summary>
    [CallerCount(1562)]
    [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPublicIn1InUIIn1UIInInInUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr))
    {
        IntPtr intPtr;
        // This invokes the native constructor on the object just allocated. No arguments are
        // passed because the bound constructor takes none.
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicIn1InUIIn1UIInInInUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // If the native constructor throws, the exception surfaces here. The managed wrapper has
        // already been created around the native allocation by then.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the nested settings struct to the native instance method. The wrapper holds a boxed
    /// copy of the struct, so the native call needs the struct's raw data, not the box.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 374802, RefRangeEnd = 374803, XrefRangeStart = 374776, XrefRangeEnd = 374802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique_0(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot, because the native method takes a single struct parameter.
        IntPtr* arguments = stackalloc IntPtr[1];
        // Value-type arguments are passed to il2cpp_runtime_invoke as a pointer to their field
        // data. il2cpp_object_unbox gives that address inside the box. A null param_1 throws on
        // the managed side before unboxing.
        arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        // This invokes the native method on this instance with the unboxed struct pointer as its
        // only argument.
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicIn1InUIIn1UIInInInUnique.NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        // This rethrows any native exception raised while the settings were being processed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDestroy. The wrapper does not release or clear any managed-side
    /// reference itself, so any teardown of the buffers happens only in the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Parameterless instance invoke, the same pattern as the other void wrappers.
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicIn1InUIIn1UIInInInUnique.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The runtime runs this once before first use of the type. Every handle the members depend on
    /// is filled here in a fixed order: the class pointer first, because every later field and
    /// method lookup takes it as input.
    /// </summary>
    static ObjectPublicIn1InUIIn1UIInInInUnique()
    {
        // Looks up the native class by assembly, an empty namespace and its name. The result is
        // stored in the shared pointer store so that allocation, the nested type lookup and the
        // field and method lookups all reach the same class.
        Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%3de7ec361727726f50ddb42e130e2e0f740e8924");
        // Runs the native class's static initialization before any static field is read. Without
        // it, the static int getters could read fields the runtime has not yet initialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr);
        // Field handles are looked up by native field name. The name must match the native field
        // exactly. A failed lookup leaves a zero handle that only shows up when the property is
        // used.
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, "%521afa43926ac9cc4f16e69d9741a4e31d1c6b35");
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, "%7be19763eb59e317fb021658d04743dbd1d21272");
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, "%f54faf9730a7fb8669a6d1155aaa805271b7638d");
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, "%09310ce23d2b5e7eaf23a99361b04925d9463e47");
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, "%935081814d4303da5e386dc08017ecba448ebd36");
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, "%c08ac55e868b4036e0aa43defaa820b897291036");
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, "%2703a8f3ddc629a1346ad2b09b9d94de95e4e257");
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, "%05e2838e931f609f4b62bcecf01fdddf170b8e6d");
        // The buffer-field handles are resolved the same way as the static ones. Whether a field
        // is static or instance only matters later, when the property picks static_get_value or an
        // offset read.
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, "%e1b719a0dbc19f593bd5e9ddb7c12145309148ca");
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, "%97de63e565c76883d3cfecfa5983d35f41793a97");
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, "%7a1caae5a4a0345b63d213e7e161b58bb700f7d9");
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, "%927db05a56baac441fb763e41411ac2232b7eccf");
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, "%efc2d482ae1cbd7f5607be237627e2231512e7eb");
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, "%d544f5fc43233959ff692200ceb6cf48ce4101cc");
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, "%7b28f070a4cd9e757fb243e8a427932c8a9942f0");
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, "%e1e934133940eebbae29ec6523dcf2a1fe7c2b8f");
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, "%bb768f3accdc737f8d6cb1175cc317f329b946e6");
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, "%b9f0da1e94457e9714c4216902930a3b442f06c1");
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, "%6c271716a748a615ee1e2195e1c207608e2a2162");
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, "%233f9e9a313e104c0f91d6190768ad9eca5b6ef8");
        // Method handles are resolved by metadata token rather than by name. Each token picks one
        // exact method, so overloads with the same name stay distinct. A token that no longer
        // matches the native metadata binds the wrong method or none.
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeMethodInfoPtr_Method_Private_Static_Int32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, 100688546);
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeMethodInfoPtr_Method_Private_Static_Void_ComputeShader_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedUIUIUnique_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedInUIInUIUIInUIUIUnique_Int32_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, 100688547);
        // Resolves the handle used by Method_Public_Void_PDM_0.
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, 100688549);
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeMethodInfoPtr_Method_Private_Static_Void_ComputeShader_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedflSiflInSiBiflInBoBoUnique_Int32_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedUIUIUnique_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_float4_Int32_Vector3_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, 100688550);
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeMethodInfoPtr_Method_Private_Static_Void_ComputeShader_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedUIUIUnique_Int32_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, 100688551);
        // Resolves the handle used by the two-argument static wrapper.
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeMethodInfoPtr_Method_Private_Static_Void_ComputeShader_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, 100688552);
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, 100688553);
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, 100688554);
        // The constructor handle is also resolved by token. The managed default constructor
        // depends on it being set before it runs, which the static constructor guarantees.
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, 100688555);
        // Resolves the handle for the settings-struct method. The nested type's own static
        // constructor resolves that type's field handles separately.
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, 100688556);
        // The last handle resolved. OnDestroy uses it.
        ObjectPublicIn1InUIIn1UIInInInUnique.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, 100688557);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor. The
    /// object pool and the default constructor use this path to attach a wrapper to a known
    /// pointer.
    /// </summary>
    public ObjectPublicIn1InUIIn1UIInInInUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only view of a native static int. There is no setter, so managed code can observe this
    /// value but not change it.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_0
    {
        get
        {
            int result;
            // il2cpp_field_static_get_value copies the field's current value into the local. Each
            // get reads the live native value again, so two reads can differ if native code
            // changed the field in between.
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_0, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int read through its own handle, with the same fresh-read behaviour as
    /// field_Private_Static_Int32_0.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_1
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_1, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int read with no caching, same pattern.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_2
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_2, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int read through its own handle, same pattern.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_3
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_3, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int read through its own handle, same pattern.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_4
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_4, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int read through its own handle, same pattern.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_5
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_5, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int read through its own handle, same pattern.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_6
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_6, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int read through its own handle, same pattern.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_7
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_7, &result);
            return result;
        }
    }

    /// <summary>
    /// Instance field that holds a native uint buffer object. The getter and setter work directly
    /// on the native object's memory, so changes are visible to native code at once.
    /// </summary>
    public unsafe Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint> field_Private_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_0
    {
        get
        {
            // Field address is the object address plus the field's native offset. For example,
            // with an offset of 16 the reference slot starts 16 bytes past the object start.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_0)));
            // This reads the object reference stored in that slot. A zero value means the native
            // field is null.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint> result;
            // A null native reference maps to a managed null instead of a wrapper around address
            // zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so
                // callers get an object they can use with the rest of the interop API.
                result = Il2CppObjectPool.Get<Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint>>(intPtr2);
            }
            return result;
        }
        set
        {
            // The setter also requires a non-null wrapper. Assigning on a null instance throws
            // before any memory is touched.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through il2cpp_gc_wbarrier_set_field, not a raw store,
            // so the native garbage collector tracks the new reference. A null value is written as
            // IntPtr.Zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static int read from the native class each time, same pattern as the other static getters.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_8
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_8, &result);
            return result;
        }
    }

    /// <summary>
    /// Second uint buffer field, read and written like the first at its own offset. The two fields
    /// are independent slots, and assigning one leaves the other unchanged.
    /// </summary>
    public unsafe Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint> field_Private_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_1
    {
        get
        {
            // Offset added to the object address gives this field's slot.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_1)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint> result;
            // A zero slot gives a null result.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier store is used here for the same reason as in the first buffer
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static int read on every access, same pattern.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_9
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_9, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int read on every access, same pattern.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_10
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_10, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int read on every access, same pattern.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_11
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_11, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int read on every access, same pattern.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_12
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_12, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int read on every access, same pattern.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_13
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_13, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int read on every access, same pattern.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_14
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_14, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int read on every access, same pattern.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_15
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_15, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int read on every access, same pattern.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_16
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_16, &result);
            return result;
        }
    }

    /// <summary>
    /// Last static int. It reads the live native value like the others.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_17
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicIn1InUIIn1UIInInInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_17, &result);
            return result;
        }
    }

    /// <summary>
    /// The path string names the outer class and then the nested type. The nested static
    /// constructor looks the type up inside the outer class using the second segment.
    /// </summary>
    [ObfuscatedName("%3de7ec361727726f50ddb42e130e2e0f740e8924/%6467287049bd29e90218965bcf112d829f5543bd")]
    public sealed class ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resolves the nested struct's class and field handles once. It reads the outer class
        /// pointer, so it depends on the outer lookup having succeeded.
        /// </summary>
        static ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique()
        {
            // Nested types are found through their declaring class, not by assembly-wide name. A
            // zero outer class pointer would make this lookup fail.
            Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique>.NativeClassPtr, "%6467287049bd29e90218965bcf112d829f5543bd");
            // Runs the native initialization for the struct type before any of its fields are
            // accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique>.NativeClassPtr);
            // Field handles for the struct are resolved by native name, as in the outer class. The
            // properties use them only to get offsets, because every struct field here is an
            // instance field.
            ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_ComputeShader_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique>.NativeClassPtr, "%3d47dd387a6b5a279bcbb947164d37b75efa72de");
            ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_ComputeShader_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique>.NativeClassPtr, "%e15ccdad8e73076f2ed32e1dde049813146284c4");
            ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique>.NativeClassPtr, "%fc33379ab7080aafa8301bb12e8c4884b817bef2");
            ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique>.NativeClassPtr, "%43f493d06065700f1321ebabbafb6f117a6bc8d4");
            ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique>.NativeClassPtr, "%44d057156ccf42790456e9b1e43ca6709ab371af");
            ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique>.NativeClassPtr, "%6772ada525ae1295fc5973dc5afbcb16c5295acd");
            // Handle for the float4 buffer field, resolved like the other struct fields.
            ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_float4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique>.NativeClassPtr, "%26a6937d0823fc264bec3d82d7e1481e9d621733");
            ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique>.NativeClassPtr, "%b35371b9a771da7b212b698544cf7f6ea5e02782");
            ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedflSiflInSiBiflInBoBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique>.NativeClassPtr, "%3966b5c28a5c08384e378f41ff30e6f55ef2e355");
            ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique>.NativeClassPtr, "%755efaa1848217262a25adce81a89483ebf9dc77");
            ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedInUIInUIUIInUIUIUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique>.NativeClassPtr, "%faf1370409e9d8ccf9f4e74561086f59c86791f8");
            ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique>.NativeClassPtr, "%ece7263652f8a45abcc55b90dc26829cabd7ef7b");
            ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedUIUIUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique>.NativeClassPtr, "%190a78e6cfe1287d5db2f911b20fcd2a81b737df");
            ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique>.NativeClassPtr, "%33f83486720008d23ca8c6531fd583fe20e4fceb");
            // The three uint buffer handles are resolved by three distinct names, so each property
            // below reaches its own slot.
            ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique>.NativeClassPtr, "%9932ddfb38f9f91f0c41bc45094f0edf1df89310");
            ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique>.NativeClassPtr, "%5adee7bcabe61fbfa87c8e9b815f1394d678def6");
            ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique>.NativeClassPtr, "%8d400976c1aa3a76e331ad8af0b15bfcb599a8ed");
        }

        /// <summary>
        /// Wraps an existing boxed struct without allocating. Field writes then change that box and
        /// nothing else.
        /// </summary>
        public ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native struct. Its fields stay at whatever the
        /// allocation leaves until the setters fill them. The struct is then typically passed to
        /// the settings method, which unboxes it.
        /// </summary>
        public ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique>.NativeClassPtr))
        {
        }

        /// <summary>
        /// First compute shader reference in the struct, read and written directly in the boxed
        /// instance's memory.
        /// </summary>
        public unsafe ComputeShader field_Public_ComputeShader_0
        {
            get
            {
                // The field's native offset is added to the address of the boxed struct this
                // wrapper holds.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_ComputeShader_0)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ComputeShader result;
                // A null shader slot returns managed null, not a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // This maps the native shader pointer to a managed ComputeShader wrapper
                    // through the object pool.
                    result = Il2CppObjectPool.Get<ComputeShader>(intPtr2);
                }
                return result;
            }
            set
            {
                // Setting a field requires the wrapper itself to be non-null.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Because a shader reference lives in GC memory, the store goes through the write
                // barrier. A null value writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_ComputeShader_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second compute shader reference. It uses the same layout rules at its own offset,
        /// independent of the first.
        /// </summary>
        public unsafe ComputeShader field_Public_ComputeShader_1
        {
            get
            {
                // This computes the address of the second shader's slot.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_ComputeShader_1)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ComputeShader result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ComputeShader>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This writes the second shader through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_ComputeShader_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int stored in the struct. Reads and writes go straight to memory because no GC
        /// reference is involved.
        /// </summary>
        public unsafe int field_Public_Int32_0
        {
            get
            {
                // Address of the int is the box address plus the field offset.
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Int32_0)));
                // This reads four bytes at that address as an int. No conversion or range check is
                // applied.
                return *(int*)((void*)value);
            }
            set
            {
                *((int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Int32_0)))) = value;
            }
        }

        /// <summary>
        /// Vector3 stored inline in the struct and copied in and out as a whole value.
        /// </summary>
        public unsafe Vector3 field_Public_Vector3_0
        {
            get
            {
                // Address of the inline Vector3 is computed the same way as for scalar fields.
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Vector3_0)));
                // This copies the three floats out. Changing the returned Vector3 does not change
                // the native field unless it is assigned back.
                return *(Vector3*)((void*)value);
            }
            set
            {
                *((Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Vector3_0)))) = value;
            }
        }

        /// <summary>
        /// Float setting stored inline. It has no validation, so any float, including NaN, is
        /// written as given.
        /// </summary>
        public unsafe float field_Public_Single_0
        {
            get
            {
                // Address of the float is the box address plus its offset.
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Single_0)));
                return *(float*)((void*)value);
            }
            set
            {
                *((float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Single_0)))) = value;
            }
        }

        /// <summary>
        /// Second float setting, stored inline at its own offset.
        /// </summary>
        public unsafe float field_Public_Single_1
        {
            get
            {
                // Address computed for the second float.
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Single_1)));
                return *(float*)((void*)value);
            }
            set
            {
                *((float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Single_1)))) = value;
            }
        }

        /// <summary>
        /// Reference to a float4 buffer object inside the struct, handled like the other reference
        /// fields.
        /// </summary>
        public unsafe Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<float4> field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_float4_0
        {
            get
            {
                // Address of the float4 buffer slot.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_float4_0)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<float4> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native float4 buffer pointer through the object pool.
                    result = Il2CppObjectPool.Get<Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<float4>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the float4 buffer reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_float4_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean flag stored inline and read as a single managed bool.
        /// </summary>
        public unsafe bool field_Public_Boolean_0
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Boolean_0)));
                // This reads the flag byte at the field address as a bool.
                return *(bool*)((void*)value);
            }
            set
            {
                *((bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Boolean_0)))) = value;
            }
        }

        /// <summary>
        /// Reference to a buffer of the sealed struct type named in the property type, stored like
        /// the other buffer references.
        /// </summary>
        public unsafe Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<ValueTypePublicSealedflSiflInSiBiflInBoBoUnique> field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedflSiflInSiBiflInBoBoUnique_0
        {
            get
            {
                // Address of that buffer slot.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedflSiflInSiBiflInBoBoUnique_0)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<ValueTypePublicSealedflSiflInSiBiflInBoBoUnique> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<ValueTypePublicSealedflSiflInSiBiflInBoBoUnique>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, because the slot holds a GC-tracked reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedflSiflInSiBiflInBoBoUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline int at its own offset.
        /// </summary>
        public unsafe int field_Public_Int32_1
        {
            get
            {
                // Address of this int field.
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Int32_1)));
                return *(int*)((void*)value);
            }
            set
            {
                *((int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Int32_1)))) = value;
            }
        }

        /// <summary>
        /// Reference to a buffer of another sealed struct type. The getter and setter follow the
        /// same null and write-barrier rules.
        /// </summary>
        public unsafe Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<ValueTypePublicSealedInUIInUIUIInUIUIUnique> field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedInUIInUIUIInUIUIUnique_0
        {
            get
            {
                // Address of this buffer slot.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedInUIInUIUIInUIUIUnique_0)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<ValueTypePublicSealedInUIInUIUIInUIUIUnique> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<ValueTypePublicSealedInUIInUIUIInUIUIUnique>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the buffer reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedInUIInUIUIInUIUIUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline int, read and written raw.
        /// </summary>
        public unsafe int field_Public_Int32_2
        {
            get
            {
                // Address of this int field.
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Int32_2)));
                return *(int*)((void*)value);
            }
            set
            {
                *((int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Int32_2)))) = value;
            }
        }

        /// <summary>
        /// Reference to a buffer of the sealed struct type named in the property type. It is
        /// handled like the other buffer slots.
        /// </summary>
        public unsafe Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<ValueTypePublicSealedUIUIUnique> field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedUIUIUnique_0
        {
            get
            {
                // Address of this buffer slot.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedUIUIUnique_0)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<ValueTypePublicSealedUIUIUnique> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<ValueTypePublicSealedUIUIUnique>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store for this slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedUIUIUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline int, read and written raw like the other ints.
        /// </summary>
        public unsafe int field_Public_Int32_3
        {
            get
            {
                // Address of this int field.
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Int32_3)));
                return *(int*)((void*)value);
            }
            set
            {
                *((int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Int32_3)))) = value;
            }
        }

        /// <summary>
        /// First of three uint buffer references in the struct. Each has its own handle and offset,
        /// so assigning one leaves the others unchanged.
        /// </summary>
        public unsafe Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint> field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_0
        {
            get
            {
                // Address of the first uint buffer slot.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_0)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native uint buffer pointer.
                    result = Il2CppObjectPool.Get<Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second uint buffer reference, independent of the first and third.
        /// </summary>
        public unsafe Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint> field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_1
        {
            get
            {
                // Address of the second uint buffer slot.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_1)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store for the second uint buffer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third uint buffer reference, using the same getter and setter rules.
        /// </summary>
        public unsafe Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint> field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_2
        {
            get
            {
                // Address of the third uint buffer slot.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_2)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store for the third uint buffer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIn1InUIIn1UIInInInUnique.ValueTypeNPublicSealedCoInCoVeSi1SiflBoObUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info handles for the struct. They are filled only by the nested static constructor
        /// above, and each property uses its own handle only through il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ComputeShader_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ComputeShader_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

        /// <summary>
        /// Handle for the float4 buffer field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_float4_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedflSiflInSiBiflInBoBoUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedInUIInUIUIInUIUIUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedUIUIUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_3;

        /// <summary>
        /// Handles for the three uint buffer fields, filled in the order the static constructor
        /// resolves them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_2;
    }
}
