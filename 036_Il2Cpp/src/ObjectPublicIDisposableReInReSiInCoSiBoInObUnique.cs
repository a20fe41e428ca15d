/*
 * Gives managed code a typed view of one native ocean-simulation object. Instance properties read
 * and write its texture, compute-shader, command-buffer, array, settings and number fields
 * directly in native memory. Methods forward calls to the native implementation through
 * il2cpp_runtime_invoke. The static constructor must complete first, because every member depends
 * on the class, field and method handles it resolves. Instances either wrap an existing native
 * pointer or are created by allocating a native object and running its native constructor with an
 * OceanSettings. Reference fields are stored through the GC write barrier, numbers are stored
 * directly, and native exceptions are rethrown before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// The attribute carries the same native class name that the static constructor passes to
/// GetIl2CppClass. Deriving from Il2CppSystem.Object makes each instance a managed handle around
/// one native object pointer, and every member below works through that pointer.
/// </summary>
[ObfuscatedName("%5e003bceeecb37884e657d469dbc1a403e4aa015")]
public class ObjectPublicIDisposableReInReSiInCoSiBoInObUnique : Il2CppSystem.Object {
    /// <summary>
    /// Each nint in this block is a native field handle that starts at zero and is filled exactly
    /// once by the static constructor. The property of the same name passes it to
    /// il2cpp_field_get_offset to locate its slot inside the native object, or to the static get
    /// and set calls for static fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_RenderTexture_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_RenderTexture_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Int32_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_1;
    private static readonly nint NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Single_0;
    /// <summary>
    /// This is the only static reference field in the block, and the only static field that gets a
    /// setter further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Single_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Single_1;
    private static readonly nint NativeFieldInfoPtr_field_Private_RenderTexture_1;
    private static readonly nint NativeFieldInfoPtr_field_Private_Int32_1;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_RenderTexture_1;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_2;
    private static readonly nint NativeFieldInfoPtr_field_Private_RenderTexture_2;
    private static readonly nint NativeFieldInfoPtr_field_Private_CommandBuffer_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_1;
    private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Int32_2;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_3;
    /// <summary>
    /// This handle locates the stored reference array, which is read directly. The getter property
    /// with the same element type reaches an array through a native method call instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectPublicIDisposableTeReOcReUnique_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Single_2;
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Single_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_4;
    private static readonly nint NativeFieldInfoPtr_field_Private_Int32_3;
    private static readonly nint NativeFieldInfoPtr_field_Public_RenderTexture_2;
    private static readonly nint NativeFieldInfoPtr_field_Private_RenderTexture_3;
    private static readonly nint NativeFieldInfoPtr_field_Public_RenderTexture_3;
    private static readonly nint NativeFieldInfoPtr_field_Private_Int32_4;
    private static readonly nint NativeFieldInfoPtr_field_Public_Il2CppObjectBase_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_ComputeShader_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Single_3;
    private static readonly nint NativeFieldInfoPtr_field_Private_Single_4;
    private static readonly nint NativeFieldInfoPtr_field_Private_ComputeShader_1;
    private static readonly nint NativeFieldInfoPtr_field_Private_ComputeShader_2;
    private static readonly nint NativeFieldInfoPtr_field_Private_Single_5;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_5;
    private static readonly nint NativeFieldInfoPtr_field_Private_Single_6;
    /// <summary>
    /// This handle is for the OceanSettings reference slot, which is the same type the allocating
    /// constructor takes as its argument.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_OceanSettings_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_6;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_7;
    private static readonly nint NativeFieldInfoPtr_field_Private_Int32_5;
    /// <summary>
    /// Each nint in this block is a native method handle, resolved by token in the static
    /// constructor and later passed to il2cpp_runtime_invoke by the wrapper that uses it. Handles
    /// are looked up once, so each call pays only for the invoke itself.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Il2CppReferenceArray_1_ObjectPublicIDisposableTeReOcReUnique_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_Ray_Single_byref_Vector3_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Vector3_Single_Single_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Int32_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Vector3_Il2CppObjectBase_Int32_Int32_Int32_Int32_Single_Int32_Int32_Single_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Vector3_Vector3_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Single_Vector3_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Vector3_Il2CppObjectBase_Vector3_Int32_Int32_Single_Int32_Int32_Single_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Il2CppObjectBase_Vector3_Single_Single_Single_Single_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_Single_byref_Int32_byref_Int32_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Single_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Single_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Vector3_Int32_Int32_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Single_Vector3_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Single_Vector3_PDM_2;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Vector3_Il2CppObjectBase_Vector3_Single_Single_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Int32_2;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Int32_3;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Single_byref_Int32_byref_Int32_byref_Single_0;
    /// <summary>
    /// The allocating constructor below uses this handle to run the native constructor once the
    /// object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_OceanSettings_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Vector3_Il2CppObjectBase_Single_Single_Int32_Int32_Single_Int32_Int32_Single_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

    /// <summary>
    /// Each read performs a fresh native call with no arguments, so the value is never cached on
    /// the managed side. The native method returns a boxed int, which is unboxed and copied out.
    /// </summary>
    public unsafe int prop_Int32_3 {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 139162, RefRangeEnd = 139175, XrefRangeStart = 139162, XrefRangeEnd = 139175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // This call throws before any native work if the object has no native pointer, so a
            // detached object fails here and not inside the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The native getter takes no parameters, so a null argument array is passed.
            void** args = null;
            // The out parameter receives a native exception object pointer, or zero when the call
            // completed normally.
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Any native exception is rethrown as a managed Il2CppException before the result is
            // touched, so a failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the int stored inside the box, and
            // dereferencing it copies the four-byte value out.
            return *(int*)(IL2CPP.il2cpp_object_unbox(value));
        }
    }

    /// <summary>
    /// A native getter supplies the array, and the result follows the null-or-wrapper rule used by
    /// every reference member in this class.
    /// </summary>
    public unsafe Il2CppReferenceArray<ObjectPublicIDisposableTeReOcReUnique> prop_Il2CppReferenceArray_1_ObjectPublicIDisposableTeReOcReUnique_0 {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 190100, RefRangeEnd = 190104, XrefRangeStart = 190100, XrefRangeEnd = 190104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Il2CppReferenceArray_1_ObjectPublicIDisposableTeReOcReUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppReferenceArray<ObjectPublicIDisposableTeReOcReUnique> result;
            // A zero pointer from the native getter means it returned null, which is passed on as
            // null instead of a wrapper around address zero.
            if (num == 0) {
                result = null;
            }
            else {
                // Il2CppObjectPool.Get produces a wrapper bound to the returned array pointer, so
                // element reads and writes through it reach the native array itself.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectPublicIDisposableTeReOcReUnique>>(num);
            }
            return result;
        }
    }

    /// <summary>
    /// This follows the same invoke-then-unbox path as prop_Int32_3 but uses its own native getter
    /// handle, so each of the four int properties can return a different value.
    /// </summary>
    public unsafe int prop_Int32_2 {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(IL2CPP.il2cpp_object_unbox(value));
        }
    }

    /// <summary>
    /// Disposal is delegated entirely to the native Dispose method. This wrapper does not clear its
    /// own pointer, so a later call on the same instance still reaches the native object in
    /// whatever state Dispose left it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 414603, RefRangeEnd = 414605, XrefRangeStart = 414576, XrefRangeEnd = 414603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public virtual unsafe void Dispose() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // An exception thrown inside the native Dispose surfaces here as a managed exception,
        // after whatever part of the native cleanup had already run.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 414783, RefRangeEnd = 414784, XrefRangeStart = 414653, XrefRangeEnd = 414783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Method_Public_Void_PDM_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe float Method_Public_Single_PDM_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// This float getter invokes its own native getter handle each time it is read. Two reads may
    /// therefore differ if native state changed between them.
    /// </summary>
    public unsafe float prop_Single_1 {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(IL2CPP.il2cpp_object_unbox(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414784, XrefRangeEnd = 414785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe float Method_Public_Single_PDM_1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// This float getter is the third path that returns a single. Like the others, it copies the
    /// value out of a native box on every read.
    /// </summary>
    public unsafe float prop_Single_0 {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(IL2CPP.il2cpp_object_unbox(value));
        }
    }

    /// <summary>
    /// This int getter follows the same pattern and copies a fresh value on every read, with
    /// nothing stored on the managed side.
    /// </summary>
    public unsafe int prop_Int32_1 {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(IL2CPP.il2cpp_object_unbox(value));
        }
    }

    /// <summary>
    /// This int getter completes the set of four native int getters, each bound to its own handle
    /// resolved in the static constructor.
    /// </summary>
    public unsafe int prop_Int32_0 {
        [CachedScanResults(RefRangeStart = 205759, RefRangeEnd = 205760, XrefRangeStart = 205759, XrefRangeEnd = 205760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(IL2CPP.il2cpp_object_unbox(value));
        }
    }

    [CachedScanResults(RefRangeStart = 414919, RefRangeEnd = 414921, XrefRangeStart = 414861, XrefRangeEnd = 414919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe ObjectPublicIDisposableReInReSiInCoSiBoInObUnique(OceanSettings param_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr)) {
        nint exception;
        // One pointer slot is allocated on the stack for the single argument. It only needs to
        // live for the duration of the synchronous invoke.
        void** args = stackalloc void*[1];
        // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null settings
        // argument is passed through as a zero pointer instead of throwing at this point.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_OceanSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // If the native constructor throws, the exception leaves the new-expression and the caller
        // never receives the wrapper, even though the native object was already allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 414968, RefRangeEnd = 414969, XrefRangeStart = 414937, XrefRangeEnd = 414968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Method_Private_Void_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The runtime runs this once, before the first instance is created or any static member is
    /// used. Everything else in the class depends on the handles it fills.
    /// </summary>
    static ObjectPublicIDisposableReInReSiInCoSiBoInObUnique() {
        // The class pointer is stored in Il2CppClassPointerStore, where the allocating constructor
        // reads it for il2cpp_object_new and the lookups below read it to resolve fields and
        // methods.
        Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%5e003bceeecb37884e657d469dbc1a403e4aa015");
        // The native class is initialised before any field or method lookup. Without this, the
        // static field getters could read slots the native static initialiser has not yet set.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr);
        // Each field handle is looked up by its native name on the resolved class, in the same
        // order the handles are declared.
        NativeFieldInfoPtr_field_Private_RenderTexture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%554b5ff543610fec0ddfed8cd3261d074b9c1dea");
        NativeFieldInfoPtr_field_Public_RenderTexture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%7035d112e6fc8d507f1c9a514c4cc4f82c5be626");
        NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%44302ffc1895da09d4528e60916f5b25d2898738");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%f667c44e6e0db19f2e393264bd50c61b1fb32fc2");
        NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%d3d0da4776fb2adbd94cddbf45df764bdcd4f230");
        NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%63d15505b3b54de130eebaf18a0f4f04bf45bf24");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%01bab4db77915c0fe1773063cd66e75f130c7c5d");
        NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%2e05cd624c88b37e33006bd6306bcfdbbf9e1cda");
        NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%3e4c68cfe6fad02a00b64f8128e6760ed34f106f");
        NativeFieldInfoPtr_field_Private_RenderTexture_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%f796db91a21d6dd3f718a2a0c9b588fae1124ab4");
        NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%d40947aa6cae41bbaa483d16470d843e92152855");
        NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%87f17d8114c054deac6ffdbf3e1fb07bac5baa25");
        NativeFieldInfoPtr_field_Public_RenderTexture_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%c48db0f7c51f5959f88b398f27ab7128312b7e05");
        NativeFieldInfoPtr_field_Public_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%0c067b27af39259cc2c62a9beb2196d5517d1854");
        NativeFieldInfoPtr_field_Private_RenderTexture_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%a5824fffcf344499c3a7c18e4f364b3b6e85ceeb");
        NativeFieldInfoPtr_field_Private_CommandBuffer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%7a8511ab9e241da18a0eb0462083baef56c9cb4a");
        NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%d1e5bf2c0e0b2364b55bc05a3e5dc26ecfac6dbf");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%4e58da5566a7ae215e8d200eb204e17a1c951054");
        NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%643d237cd9068a2342c70a3bb1b538d5074ccf8d");
        NativeFieldInfoPtr_field_Public_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%fdd5bd726362fcfca6bf3f8c11100d9118d6ecdc");
        NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectPublicIDisposableTeReOcReUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%f62e304d26898d5daebd678c7ee42591500c861b");
        NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%302c9caa74dc31a6f81bbcae124e6cfa75131643");
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%678f424a7400fcc35023331f054500806dc824a7");
        NativeFieldInfoPtr_field_Public_Static_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%df537b7cc567643cca6cccda25ac1bc3cd7227e9");
        NativeFieldInfoPtr_field_Private_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%02f536ec193733592302f76cbed6ba3bf115fdea");
        NativeFieldInfoPtr_field_Public_RenderTexture_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%be9bf278e202a9acf23a4741bbfd64cc49bd4098");
        NativeFieldInfoPtr_field_Private_RenderTexture_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%4266f1a055bccd9bc6387e939415fc90d6abea38");
        NativeFieldInfoPtr_field_Public_RenderTexture_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%f706ab0d7912982116ee1076e1f9e120e30d4f0a");
        NativeFieldInfoPtr_field_Private_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%f961c2446023875d37bdae9b8a92b9965f55c7b6");
        NativeFieldInfoPtr_field_Public_Il2CppObjectBase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%4e419e8bdcb19678a93534dc83a226bfc0ec88c9");
        NativeFieldInfoPtr_field_Private_ComputeShader_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%5304ae657330793e57669cdf52b63876caa9f549");
        NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%dd92c7506036a19c58b9c55c7d7f2ba47b5b1cfd");
        NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%7c0d305163439decc3e013086bba7436ecfea056");
        NativeFieldInfoPtr_field_Private_ComputeShader_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%bc52b1476f1f9a4db35e9e6694cd8ab0a8979adc");
        NativeFieldInfoPtr_field_Private_ComputeShader_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%b6a7b7b7dd16387e4819267eeaff5e6b2c7cefeb");
        NativeFieldInfoPtr_field_Private_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%63a39b3355cdab924e9a561036eb7675a5dd14e3");
        NativeFieldInfoPtr_field_Public_Static_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%27e4149330cf85413eecc9ced980ae33484034b2");
        NativeFieldInfoPtr_field_Private_Single_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%59a6bdc4e4b2b8b89a4448ff06f166efbd14d19b");
        NativeFieldInfoPtr_field_Private_OceanSettings_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%064e0a5e41e572160ce99a375e52f0e19b94ae0f");
        NativeFieldInfoPtr_field_Public_Static_Int32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%ebd1bb8621e5cf2b1e1b22c5aeca2c1548af246a");
        NativeFieldInfoPtr_field_Public_Static_Int32_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%16ef730bd1f9eba33f2142c9ece1670adb7f330b");
        NativeFieldInfoPtr_field_Private_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, "%bcfb3f6f2ce97fa9650cddb9d61d98817d1fe62e");
        // Method handles are found by metadata token rather than by name, so each lookup depends
        // only on the class pointer and the token value.
        NativeMethodInfoPtr_Update_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691539);
        NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691540);
        NativeMethodInfoPtr_Method_Public_get_Il2CppReferenceArray_1_ObjectPublicIDisposableTeReOcReUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691541);
        NativeMethodInfoPtr_Method_Public_Boolean_Ray_Single_byref_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691542);
        NativeMethodInfoPtr_Method_Public_Vector3_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691543);
        NativeMethodInfoPtr_Method_Public_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691544);
        NativeMethodInfoPtr_Method_Public_Static_Vector3_Il2CppObjectBase_Int32_Int32_Int32_Int32_Single_Int32_Int32_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691545);
        NativeMethodInfoPtr_Method_Public_Vector3_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691546);
        NativeMethodInfoPtr_Method_Public_Single_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691547);
        NativeMethodInfoPtr_Method_Public_Static_Vector3_Il2CppObjectBase_Vector3_Int32_Int32_Single_Int32_Int32_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691548);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691549);
        NativeMethodInfoPtr_Method_Public_Static_Single_Il2CppObjectBase_Vector3_Single_Single_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691550);
        NativeMethodInfoPtr_Method_Private_Static_Void_Single_byref_Int32_byref_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691551);
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691552);
        NativeMethodInfoPtr_Method_Public_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691553);
        NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691554);
        NativeMethodInfoPtr_Method_Public_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691555);
        NativeMethodInfoPtr_Method_Public_Vector3_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691556);
        NativeMethodInfoPtr_Method_Public_Single_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691557);
        NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691558);
        NativeMethodInfoPtr_Method_Public_Single_Vector3_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691559);
        NativeMethodInfoPtr_Method_Public_Static_Vector3_Il2CppObjectBase_Vector3_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691560);
        NativeMethodInfoPtr_Method_Public_get_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691561);
        NativeMethodInfoPtr_Method_Public_get_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691562);
        NativeMethodInfoPtr_Method_Public_Static_Void_Single_byref_Int32_byref_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691563);
        // This resolves the native constructor handle that the allocating constructor invokes
        // after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_OceanSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691564);
        NativeMethodInfoPtr_Method_Public_Static_Vector3_Il2CppObjectBase_Single_Single_Int32_Int32_Single_Int32_Int32_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691565);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableReInReSiInCoSiBoInObUnique>.NativeClassPtr, 100691566);
    }

    /// <summary>
    /// This wraps an already existing native object without calling any native code.
    /// Il2CppObjectPool uses it when handing out wrappers, and the allocating constructor chains to
    /// it.
    /// </summary>
    public ObjectPublicIDisposableReInReSiInCoSiBoInObUnique(nint pointer) : base(pointer) { }

    /// <summary>
    /// The getter reads the pointer stored at the object address plus the field offset. The offset
    /// is asked of the runtime on every access rather than cached in managed code.
    /// </summary>
    public unsafe RenderTexture field_Private_RenderTexture_0 {
        get {
            nint value = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RenderTexture_0));
            RenderTexture result;
            // A zero slot means the native field is null, and it is returned as null instead of a
            // wrapper around address zero.
            if (value == 0) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<RenderTexture>(value);
            }
            return result;
        }
        // The setter stores the new pointer through il2cpp_gc_wbarrier_set_field so the native
        // garbage collector records the reference. Assigning null stores a zero pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RenderTexture_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reading or writing this slot shares the native texture itself. Assigning a wrapper stores
    /// only its pointer, so both sides then refer to one texture object.
    /// </summary>
    public unsafe RenderTexture field_Public_RenderTexture_0 {
        get {
            nint value = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_RenderTexture_0));
            RenderTexture result;
            if (value == 0) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<RenderTexture>(value);
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_RenderTexture_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This static int is read-only here. Its value is copied from the static slot into a stack
    /// local, whose address is passed to il2cpp_field_static_get_value.
    /// </summary>
    public static unsafe int field_Public_Static_Int32_0 {
        get {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, &result);
            return result;
        }
    }

    /// <summary>
    /// This int lives inside the object and is read and written in place through a raw pointer. It
    /// needs no write barrier because it holds no reference, and any int value is stored without
    /// range checks.
    /// </summary>
    public unsafe int field_Private_Int32_0 {
        get => *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
        set => *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
    }

    /// <summary>
    /// The getter returns a copy of the static int at the time of the call, so an earlier result
    /// does not follow later native changes.
    /// </summary>
    public static unsafe int field_Public_Static_Int32_1 {
        get {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_1, &result);
            return result;
        }
    }

    /// <summary>
    /// This slot holds a native float array. Element reads and writes through the returned wrapper
    /// change the native array itself, while the setter replaces the whole array reference through
    /// the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_0 {
        get {
            nint value = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0));
            Il2CppStructArray<float> result;
            if (value == 0) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This four-byte float is accessed in place, and a stored value is visible to native code as
    /// soon as the write completes.
    /// </summary>
    public unsafe float field_Private_Single_0 {
        get => *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
        set => *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
    }

    /// <summary>
    /// The static slot holds a pointer, so it is copied into a local nint and then wrapped, with
    /// zero becoming null. This is the only static member in the class with a setter.
    /// </summary>
    public static unsafe Il2CppStructArray<float> field_Private_Static_Il2CppStructArray_1_Single_0 {
        get {
            nint value = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Single_0, &value);
            Il2CppStructArray<float> result;
            if (value == 0) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
            }
            return result;
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Single_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This per-instance float follows the same in-place read and write path, located through its
    /// own field handle.
    /// </summary>
    public unsafe float field_Private_Single_1 {
        get => *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
        set => *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
    }

    /// <summary>
    /// Like the other texture slots, a zero pointer is returned as null and a non-zero one as a
    /// pooled wrapper.
    /// </summary>
    public unsafe RenderTexture field_Private_RenderTexture_1 {
        get {
            nint value = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RenderTexture_1));
            RenderTexture result;
            if (value == 0) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<RenderTexture>(value);
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RenderTexture_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This instance int is read and written directly at its field offset, with no native method
    /// involved.
    /// </summary>
    public unsafe int field_Private_Int32_1 {
        get => *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
        set => *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
    }

    /// <summary>
    /// This static float is read-only, and each read copies the current value out of the static
    /// slot.
    /// </summary>
    public static unsafe float field_Public_Static_Single_0 {
        get {
            float result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &result);
            return result;
        }
    }

    /// <summary>
    /// The setter stores a texture pointer under the write barrier, and the getter hands back a
    /// wrapper for whatever pointer is currently in the slot.
    /// </summary>
    public unsafe RenderTexture field_Public_RenderTexture_1 {
        get {
            nint value = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_RenderTexture_1));
            RenderTexture result;
            if (value == 0) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<RenderTexture>(value);
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_RenderTexture_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This static int is read-only here and copied out on each access.
    /// </summary>
    public static unsafe int field_Public_Static_Int32_2 {
        get {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_2, &result);
            return result;
        }
    }

    /// <summary>
    /// Writing through this property replaces the stored texture reference only. No native method
    /// runs as part of the assignment.
    /// </summary>
    public unsafe RenderTexture field_Private_RenderTexture_2 {
        get {
            nint value = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RenderTexture_2));
            RenderTexture result;
            if (value == 0) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<RenderTexture>(value);
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RenderTexture_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This slot holds a native CommandBuffer. Commands recorded through the returned wrapper go
    /// into that same native buffer, and assigning a new buffer swaps only the stored reference.
    /// </summary>
    public unsafe CommandBuffer field_Private_CommandBuffer_0 {
        get {
            nint value = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CommandBuffer_0));
            CommandBuffer result;
            if (value == 0) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<CommandBuffer>(value);
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CommandBuffer_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This static float is read-only and returned as a copy taken when the getter runs.
    /// </summary>
    public static unsafe float field_Public_Static_Single_1 {
        get {
            float result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_1, &result);
            return result;
        }
    }

    /// <summary>
    /// A C# bool occupies one byte, so this flag is read and written as one byte at its field
    /// offset.
    /// </summary>
    public unsafe bool field_Private_Boolean_0 {
        get => *(bool*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
        set => *(bool*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
    }

    /// <summary>
    /// This instance int is accessed in place, with no native call and no validation.
    /// </summary>
    public unsafe int field_Private_Int32_2 {
        get => *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2));
        set => *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2)) = value;
    }

    /// <summary>
    /// This static int is read-only here and is copied out at the moment it is read.
    /// </summary>
    public static unsafe int field_Public_Static_Int32_3 {
        get {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_3, &result);
            return result;
        }
    }

    /// <summary>
    /// This reads the stored array reference directly from the object. It can therefore return a
    /// different array than the native getter property with the same element type.
    /// </summary>
    public unsafe Il2CppReferenceArray<ObjectPublicIDisposableTeReOcReUnique> field_Private_Il2CppReferenceArray_1_ObjectPublicIDisposableTeReOcReUnique_0 {
        get {
            nint value = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectPublicIDisposableTeReOcReUnique_0));
            Il2CppReferenceArray<ObjectPublicIDisposableTeReOcReUnique> result;
            if (value == 0) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectPublicIDisposableTeReOcReUnique>>(value);
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectPublicIDisposableTeReOcReUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This instance float is read and written at its offset; the setter writes the raw value with
    /// no checks.
    /// </summary>
    public unsafe float field_Private_Single_2 {
        get => *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2));
        set => *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)) = value;
    }

    /// <summary>
    /// This private static float is exposed read-only and copied out per read.
    /// </summary>
    public static unsafe float field_Private_Static_Single_0 {
        get {
            float result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
            return result;
        }
    }

    /// <summary>
    /// This static int is read-only and copied out per read.
    /// </summary>
    public static unsafe int field_Public_Static_Int32_4 {
        get {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_4, &result);
            return result;
        }
    }

    /// <summary>
    /// This instance int is read and written at its offset with a plain memory access.
    /// </summary>
    public unsafe int field_Private_Int32_3 {
        get => *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_3));
        set => *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_3)) = value;
    }

    /// <summary>
    /// A texture slot with the same null-or-wrapper getter and write-barrier setter as the others,
    /// located by its own handle.
    /// </summary>
    public unsafe RenderTexture field_Public_RenderTexture_2 {
        get {
            nint value = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_RenderTexture_2));
            RenderTexture result;
            if (value == 0) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<RenderTexture>(value);
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_RenderTexture_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This texture slot is reached through its own field handle. Writing null stores zero in the
    /// native field.
    /// </summary>
    public unsafe RenderTexture field_Private_RenderTexture_3 {
        get {
            nint value = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RenderTexture_3));
            RenderTexture result;
            if (value == 0) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<RenderTexture>(value);
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RenderTexture_3)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This texture slot uses the same access path as the other seven; only the field handle
    /// differs.
    /// </summary>
    public unsafe RenderTexture field_Public_RenderTexture_3 {
        get {
            nint value = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_RenderTexture_3));
            RenderTexture result;
            if (value == 0) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<RenderTexture>(value);
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_RenderTexture_3)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This instance int is accessed in place, four bytes wide.
    /// </summary>
    public unsafe int field_Private_Int32_4 {
        get => *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_4));
        set => *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_4)) = value;
    }

    /// <summary>
    /// The slot is typed only as Il2CppObjectBase, so the pool returns a base wrapper. Callers must
    /// Cast or TryCast it to a concrete wrapper type before using type-specific members.
    /// </summary>
    public unsafe Il2CppObjectBase field_Public_Il2CppObjectBase_0 {
        get {
            nint value = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppObjectBase_0));
            Il2CppObjectBase result;
            if (value == 0) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<Il2CppObjectBase>(value);
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppObjectBase_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This slot holds a native ComputeShader. The returned wrapper and the native object point at
    /// the same shader asset.
    /// </summary>
    public unsafe ComputeShader field_Private_ComputeShader_0 {
        get {
            nint value = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ComputeShader_0));
            ComputeShader result;
            if (value == 0) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<ComputeShader>(value);
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ComputeShader_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This instance float is stored in place and read back without any native call.
    /// </summary>
    public unsafe float field_Private_Single_3 {
        get => *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3));
        set => *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3)) = value;
    }

    /// <summary>
    /// This instance float uses the same raw pointer access, at its own offset.
    /// </summary>
    public unsafe float field_Private_Single_4 {
        get => *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4));
        set => *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4)) = value;
    }

    /// <summary>
    /// This compute shader slot uses the null-or-wrapper read and the write-barrier store.
    /// </summary>
    public unsafe ComputeShader field_Private_ComputeShader_1 {
        get {
            nint value = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ComputeShader_1));
            ComputeShader result;
            if (value == 0) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<ComputeShader>(value);
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ComputeShader_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This is the third compute shader slot; replacing it changes only the stored reference.
    /// </summary>
    public unsafe ComputeShader field_Private_ComputeShader_2 {
        get {
            nint value = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ComputeShader_2));
            ComputeShader result;
            if (value == 0) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<ComputeShader>(value);
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ComputeShader_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This instance float is read and written directly at its native offset.
    /// </summary>
    public unsafe float field_Private_Single_5 {
        get => *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_5));
        set => *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_5)) = value;
    }

    /// <summary>
    /// This static int is read-only and copied out per read.
    /// </summary>
    public static unsafe int field_Public_Static_Int32_5 {
        get {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_5, &result);
            return result;
        }
    }

    /// <summary>
    /// This instance float is accessed in place with no conversion.
    /// </summary>
    public unsafe float field_Private_Single_6 {
        get => *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_6));
        set => *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_6)) = value;
    }

    /// <summary>
    /// The slot holds a native OceanSettings reference. The setter only swaps that reference, so no
    /// native method runs to act on the new settings when it is assigned.
    /// </summary>
    public unsafe OceanSettings field_Private_OceanSettings_0 {
        get {
            nint value = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_OceanSettings_0));
            OceanSettings result;
            if (value == 0) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<OceanSettings>(value);
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_OceanSettings_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This static int is read-only here and copied out per read.
    /// </summary>
    public static unsafe int field_Public_Static_Int32_6 {
        get {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_6, &result);
            return result;
        }
    }

    /// <summary>
    /// This static int is read-only and copied into a local each time it is read.
    /// </summary>
    public static unsafe int field_Public_Static_Int32_7 {
        get {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_7, &result);
            return result;
        }
    }

    /// <summary>
    /// This is the last instance int slot. Like the others it is read and written in place, with no
    /// write barrier and no range checks.
    /// </summary>
    public unsafe int field_Private_Int32_5 {
        get => *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_5));
        set => *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_5)) = value;
    }
}
