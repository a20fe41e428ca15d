/*
 * Exposes a native engine-sound component to managed code: each property reads or writes a field
 * of the native object at a cached offset, and each method forwards to the native implementation
 * through the runtime's invoke call. The static constructors must run before anything else,
 * because they look up the native class, initialise it, and cache the field and method handles
 * that every accessor uses. The component holds an array of nested ObjectNPublicMoSiBlSoEnMoUnique
 * objects. Each of these refers back to a BlendedLoopEngineSound and carries a Sound, two
 * modulators, a float and an EngineLoopDefinition. An exception raised inside an invoked native
 * method is rethrown as a managed exception once the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps an existing native object, so managed code only holds a handle to it. Every read and write
/// goes straight to native memory, and nothing is cached on the managed side.
/// </summary>
public class BlendedLoopEngineSound : MonoBehaviour
{
    /// <summary>
    /// Field handles below are filled once in the static constructor and turned into byte offsets
    /// on each access, so a property never stores its value in the wrapper.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_loopDefinition;

    private static readonly IntPtr NativeFieldInfoPtr_engineOn;

    private static readonly IntPtr NativeFieldInfoPtr_RPMControl;

    private static readonly IntPtr NativeFieldInfoPtr_smoothedRPMControl;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectNPublicMoSiBlSoEnMoUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_debugPlayImmediately;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, and are passed to the
    /// runtime invoke call by the wrappers that use them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Il2CppReferenceArray_1_ObjectNPublicMoSiBlSoEnMoUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_BlendedEngineLoopDefinition_Single_0;

    /// <summary>
    /// Runs the native per-frame update on this component, passing no arguments, so the blending
    /// itself happens entirely on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168253, XrefRangeEnd = 168267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // The null argument array matches the parameterless native signature, and the exception
        // pointer comes back non-zero only when the native code threw.
        IL2CPP.il2cpp_runtime_invoke((System.IntPtr) NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exc);
        // Must follow the invoke directly; otherwise a native failure would be silently ignored
        // and the method would appear to succeed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method and returns its result as a managed array wrapper of the nested
    /// element type.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 143539, RefRangeEnd = 143546, XrefRangeStart = 143539, XrefRangeEnd = 143546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppReferenceArray<ObjectNPublicMoSiBlSoEnMoUnique> Method_Public_Il2CppReferenceArray_1_ObjectNPublicMoSiBlSoEnMoUnique_0()
    {
        var il2CppReferenceArray = IL2CPP.il2cpp_runtime_invoke((System.IntPtr) NativeMethodInfoPtr_Method_Public_Il2CppReferenceArray_1_ObjectNPublicMoSiBlSoEnMoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native pointer becomes a managed null, so callers must null-check before
        // indexing; any other pointer is wrapped through the object pool.
        return il2CppReferenceArray != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectNPublicMoSiBlSoEnMoUnique>>(il2CppReferenceArray) : (Il2CppReferenceArray<ObjectNPublicMoSiBlSoEnMoUnique>) null;
    }

    /// <summary>
    /// Read-only float computed by native code; there is no setter, and each read makes a fresh
    /// native call.
    /// </summary>
    public unsafe float prop_Single_0
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 168272, RefRangeEnd = 168278, XrefRangeStart = 168269, XrefRangeEnd = 168272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The runtime invoke returns the float boxed as a native object, not as a raw value.
            var num = IL2CPP.il2cpp_runtime_invoke((System.IntPtr) NativeMethodInfoPtr_Method_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the box's 4-byte payload, which is read directly as a
            // float; for example, a boxed 0.75 reads back as 0.75.
            return *(float*) IL2CPP.il2cpp_object_unbox((System.IntPtr) num);
        }
    }

    /// <summary>
    /// Creates a brand-new native component: the chained constructor allocates a native object of
    /// this class, then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BlendedLoopEngineSound()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlendedLoopEngineSound>.NativeClassPtr))
    {
        // Runs only after allocation has succeeded, because the native constructor needs the
        // object pointer that the chained call stored.
        IL2CPP.il2cpp_runtime_invoke((System.IntPtr) NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// One-time setup that every member depends on; if a lookup here does not match the native
    /// class, the accessors that use that handle cannot reach the field or method.
    /// </summary>
    static BlendedLoopEngineSound()
    {
        // The class is found by assembly file, an empty namespace and the type name.
        Il2CppClassPointerStore<BlendedLoopEngineSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlendedLoopEngineSound");
        // Runs the native static initialiser before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendedLoopEngineSound>.NativeClassPtr);
        // Fields are resolved by their native names, including the hashed-looking name a few lines
        // below, which must match the native class exactly.
        NativeFieldInfoPtr_loopDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendedLoopEngineSound>.NativeClassPtr, "loopDefinition");
        NativeFieldInfoPtr_engineOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendedLoopEngineSound>.NativeClassPtr, "engineOn");
        NativeFieldInfoPtr_RPMControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendedLoopEngineSound>.NativeClassPtr, "RPMControl");
        NativeFieldInfoPtr_smoothedRPMControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendedLoopEngineSound>.NativeClassPtr, "smoothedRPMControl");
        NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectNPublicMoSiBlSoEnMoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendedLoopEngineSound>.NativeClassPtr, "%2885fae58d2ccf3df370f337cb839dff577d3c11");
        NativeFieldInfoPtr_debugPlayImmediately = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendedLoopEngineSound>.NativeClassPtr, "debugPlayImmediately");
        // Tokens identify methods uniquely, even where two overloads share a name and signature
        // shape, as with the two Single_Int32 entries.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendedLoopEngineSound>.NativeClassPtr, 100672699);
        NativeMethodInfoPtr_Method_Public_Il2CppReferenceArray_1_ObjectNPublicMoSiBlSoEnMoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendedLoopEngineSound>.NativeClassPtr, 100672700);
        NativeMethodInfoPtr_Method_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendedLoopEngineSound>.NativeClassPtr, 100672701);
        NativeMethodInfoPtr_Method_Public_Single_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendedLoopEngineSound>.NativeClassPtr, 100672702);
        NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendedLoopEngineSound>.NativeClassPtr, 100672703);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendedLoopEngineSound>.NativeClassPtr, 100672704);
        NativeMethodInfoPtr_Init_Public_Void_BlendedEngineLoopDefinition_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendedLoopEngineSound>.NativeClassPtr, 100672705);
    }

    /// <summary>
    /// Wraps an already existing native object without running its constructor, which is how the
    /// object pool and field getters build wrappers.
    /// </summary>
    public BlendedLoopEngineSound(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field; the getter reads a 64-bit pointer at object address plus field offset and
    /// maps a zero pointer to null.
    /// </summary>
    public unsafe BlendedEngineLoopDefinition loopDefinition
    {
        get => new IntPtr((void*) *(long*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopDefinition)))) != IntPtr.Zero ? Il2CppObjectPool.Get<BlendedEngineLoopDefinition>(new IntPtr((void*) *(long*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopDefinition))))) : (BlendedEngineLoopDefinition) null;
        set
        {
            // Object base address, reused for both the owner argument and the field address of the
            // write-barrier call.
            long value1 = (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference;
            // passing null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(new IntPtr((void*) value1), (IntPtr) (value1 + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopDefinition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Stored natively as one byte, so on read any non-zero byte counts as true, while writes
    /// always store exactly 1 or 0.
    /// </summary>
    public unsafe bool engineOn
    {
        get => *(byte*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_engineOn))) != (byte) 0;
        set => *(byte*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_engineOn))) = value ? (byte) 1 : (byte) 0;
    }

    /// <summary>
    /// Plain float field read and written in place, with no write barrier since it holds no
    /// reference, and no range check or clamping here.
    /// </summary>
    public unsafe float RPMControl
    {
        get => *(float*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RPMControl)));
        set => *(float*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RPMControl))) = value;
    }

    /// <summary>
    /// Same direct float access as RPMControl, at its own offset. Writing it here bypasses whatever
    /// native smoothing normally updates it.
    /// </summary>
    public unsafe float smoothedRPMControl
    {
        get => *(float*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothedRPMControl)));
        set => *(float*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothedRPMControl))) = value;
    }

    /// <summary>
    /// The array of nested layer objects held by the component. Replacing it swaps the whole array
    /// reference, while changing one entry must go through the array wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<ObjectNPublicMoSiBlSoEnMoUnique> field_Private_Il2CppReferenceArray_1_ObjectNPublicMoSiBlSoEnMoUnique_0
    {
        get => new IntPtr((void*) *(long*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectNPublicMoSiBlSoEnMoUnique_0)))) != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectNPublicMoSiBlSoEnMoUnique>>(new IntPtr((void*) *(long*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectNPublicMoSiBlSoEnMoUnique_0))))) : (Il2CppReferenceArray<ObjectNPublicMoSiBlSoEnMoUnique>) null;
        set
        {
            long value1 = (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(new IntPtr((void*) value1), (IntPtr) (value1 + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectNPublicMoSiBlSoEnMoUnique_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// One-byte flag with the same read and write rule as engineOn.
    /// </summary>
    public unsafe bool debugPlayImmediately
    {
        get => *(byte*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugPlayImmediately))) != (byte) 0;
        set => *(byte*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugPlayImmediately))) = value ? (byte) 1 : (byte) 0;
    }

    /// <summary>
    /// Nested native type whose instances are the elements of the component's array field. All its
    /// members use the same offset-and-invoke pattern as the outer class.
    /// </summary>
    [ObfuscatedName("BlendedLoopEngineSound/%828b0db5586924ff234cc0f36495c273ecaba6a8")]
    public class ObjectNPublicMoSiBlSoEnMoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this nested class, resolved in its own static constructor rather than the
        /// outer one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Modulator_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_BlendedLoopEngineSound_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Sound_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Modulator_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_EngineLoopDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EngineLoopDefinition_BlendedLoopEngineSound_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_Single_0;

        /// <summary>
        /// Parameterless native method on one element, invoked with a null argument array; a native
        /// exception it raises is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168201, XrefRangeEnd = 168213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Public_Void_PDM_0()
        {
            IL2CPP.il2cpp_runtime_invoke((System.IntPtr) NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Another parameterless native method on one element, with the same invoke and rethrow
        /// pattern.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 168226, RefRangeEnd = 168228, XrefRangeStart = 168216, XrefRangeEnd = 168226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Public_Void_0()
        {
            IL2CPP.il2cpp_runtime_invoke((System.IntPtr) NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Relies on the outer class pointer being set, since the nested type is looked up inside
        /// the outer native class.
        /// </summary>
        static ObjectNPublicMoSiBlSoEnMoUnique()
        {
            // The nested type is found by its native name under the outer class, not by assembly
            // or namespace.
            Il2CppClassPointerStore<ObjectNPublicMoSiBlSoEnMoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlendedLoopEngineSound>.NativeClassPtr, "%828b0db5586924ff234cc0f36495c273ecaba6a8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicMoSiBlSoEnMoUnique>.NativeClassPtr);
            // Every field name passed here is the exact native identifier and must not be altered.
            NativeFieldInfoPtr_field_Public_Modulator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicMoSiBlSoEnMoUnique>.NativeClassPtr, "%4f6ef93b3f2d70a9eb7cb28d94d7ce29de66a538");
            NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicMoSiBlSoEnMoUnique>.NativeClassPtr, "%c06c8c4e0e91aa6862b1771ba553639a1f3ea139");
            NativeFieldInfoPtr_field_Public_BlendedLoopEngineSound_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicMoSiBlSoEnMoUnique>.NativeClassPtr, "%1ba79c985952b4b71e71923dc6dd7ae8e5feee3e");
            NativeFieldInfoPtr_field_Public_Sound_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicMoSiBlSoEnMoUnique>.NativeClassPtr, "%c05413bba4f622d9363803d2ebc5095924c24471");
            NativeFieldInfoPtr_field_Public_Modulator_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicMoSiBlSoEnMoUnique>.NativeClassPtr, "%2204c60ab39a36a005e4e2fc4e2ae84d7d868f84");
            NativeFieldInfoPtr_field_Public_EngineLoopDefinition_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicMoSiBlSoEnMoUnique>.NativeClassPtr, "%7c95f563ea6ccc2ae0a49c4ecb72790b7c8dabef");
            // The nested class's method tokens directly follow the outer class's, in the same
            // numeric range.
            NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicMoSiBlSoEnMoUnique>.NativeClassPtr, 100672706);
            NativeMethodInfoPtr__ctor_Public_Void_EngineLoopDefinition_BlendedLoopEngineSound_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicMoSiBlSoEnMoUnique>.NativeClassPtr, 100672707);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicMoSiBlSoEnMoUnique>.NativeClassPtr, 100672708);
            NativeMethodInfoPtr_Update_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicMoSiBlSoEnMoUnique>.NativeClassPtr, 100672709);
        }

        /// <summary>
        /// Used when the pool wraps an array element or field value that the native side already
        /// created.
        /// </summary>
        public ObjectNPublicMoSiBlSoEnMoUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// First of two modulator references; the getter maps a zero pointer to null, and the
        /// setter goes through the write barrier.
        /// </summary>
        public unsafe SoundModulation.Modulator field_Public_Modulator_0
        {
            get => new IntPtr((void*) *(long*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Modulator_0)))) != IntPtr.Zero ? Il2CppObjectPool.Get<SoundModulation.Modulator>(new IntPtr((void*) *(long*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Modulator_0))))) : (SoundModulation.Modulator) null;
            set
            {
                long value1 = (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(new IntPtr((void*) value1), (IntPtr) (value1 + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Modulator_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Private native float read in place at its offset, with no write barrier and no range
        /// enforced here.
        /// </summary>
        public unsafe float field_Private_Single_0
        {
            get => *(float*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)));
            set => *(float*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0))) = value;
        }

        /// <summary>
        /// Reference to a BlendedLoopEngineSound, read back through the pool like any other
        /// reference field; writing null stores a zero pointer.
        /// </summary>
        public unsafe BlendedLoopEngineSound field_Public_BlendedLoopEngineSound_0
        {
            get => new IntPtr((void*) *(long*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_BlendedLoopEngineSound_0)))) != IntPtr.Zero ? Il2CppObjectPool.Get<BlendedLoopEngineSound>(new IntPtr((void*) *(long*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_BlendedLoopEngineSound_0))))) : (BlendedLoopEngineSound) null;
            set
            {
                long value1 = (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(new IntPtr((void*) value1), (IntPtr) (value1 + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_BlendedLoopEngineSound_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Sound reference for this element, accessed with the same null mapping and write barrier
        /// as the other reference fields.
        /// </summary>
        public unsafe Sound field_Public_Sound_0
        {
            get => new IntPtr((void*) *(long*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Sound_0)))) != IntPtr.Zero ? Il2CppObjectPool.Get<Sound>(new IntPtr((void*) *(long*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Sound_0))))) : (Sound) null;
            set
            {
                long value1 = (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(new IntPtr((void*) value1), (IntPtr) (value1 + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Sound_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Second modulator reference, at a separate offset from field_Public_Modulator_0, so the
        /// two must not be swapped by a maintainer.
        /// </summary>
        public unsafe SoundModulation.Modulator field_Public_Modulator_1
        {
            get => new IntPtr((void*) *(long*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Modulator_1)))) != IntPtr.Zero ? Il2CppObjectPool.Get<SoundModulation.Modulator>(new IntPtr((void*) *(long*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Modulator_1))))) : (SoundModulation.Modulator) null;
            set
            {
                long value1 = (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(new IntPtr((void*) value1), (IntPtr) (value1 + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Modulator_1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Reference to a nested EngineLoopDefinition of BlendedEngineLoopDefinition, returned as
        /// null when the native pointer is zero.
        /// </summary>
        public unsafe BlendedEngineLoopDefinition.EngineLoopDefinition field_Public_EngineLoopDefinition_0
        {
            get => new IntPtr((void*) *(long*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EngineLoopDefinition_0)))) != IntPtr.Zero ? Il2CppObjectPool.Get<BlendedEngineLoopDefinition.EngineLoopDefinition>(new IntPtr((void*) *(long*) ((long) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EngineLoopDefinition_0))))) : (BlendedEngineLoopDefinition.EngineLoopDefinition) null;
            set
            {
                long value1 = (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(new IntPtr((void*) value1), (IntPtr) (value1 + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EngineLoopDefinition_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }
}
