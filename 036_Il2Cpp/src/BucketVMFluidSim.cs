/*
 * Exposes a native game object's bucket state to managed code by reading and writing its memory
 * and by calling its native methods. The static constructor runs first and resolves the native
 * class, every field's descriptor and each method's handle, and all later access depends on those
 * stored handles. Reference fields go through shared helpers that read a pointer slot or store one
 * behind a GC write barrier, while float and vector fields are read or written in place at the
 * field's offset. Method wrappers pass the instance pointer to the native runtime and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Network;
using ConVar;
using Rust;
using System.Reflection.Emit;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance is a thin handle over one native object, and every property read or write goes
/// straight to that object's memory, so nothing is stored on the managed side.
/// </summary>
public class BucketVMFluidSim : MonoBehaviour {
    /// <summary>
    /// Field descriptors resolved once per process by the static constructor and later turned into
    /// byte offsets inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_waterbucketAnim;
    private static readonly nint NativeFieldInfoPtr_waterPour;
    private static readonly nint NativeFieldInfoPtr_waterTurbulence;
    private static readonly nint NativeFieldInfoPtr_waterFill;
    private static readonly nint NativeFieldInfoPtr_waterLevel;
    private static readonly nint NativeFieldInfoPtr_targetWaterLevel;
    private static readonly nint NativeFieldInfoPtr_waterSpill;
    /// <summary>
    /// These descriptors are looked up by the native field names exactly as they appear in the
    /// loaded assembly, so the property names only label them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_privateFloat0;
    private static readonly nint NativeFieldInfoPtr_privateFloat1;
    private static readonly nint NativeFieldInfoPtr_privateFloat2;
    private static readonly nint NativeFieldInfoPtr_privateVector0;
    private static readonly nint NativeFieldInfoPtr_privateVector1;
    private static readonly nint NativeFieldInfoPtr_privateVector2;
    private static readonly nint NativeFieldInfoPtr_privateVector3;
    private static readonly nint NativeFieldInfoPtr_privateVector4;
    /// <summary>
    /// Static field descriptors, read through the static-value API rather than through an instance
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_staticInt0;
    private static readonly nint NativeFieldInfoPtr_staticInt1;
    private static readonly nint NativeFieldInfoPtr_staticInt2;
    private static readonly nint NativeFieldInfoPtr_staticInt3;
    /// <summary>
    /// Method handles for the native runtime's invoke call, which takes the target object and an
    /// argument array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PrivateActionPdm;
    private static readonly nint NativeMethodInfoPtr_Start;
    private static readonly nint NativeMethodInfoPtr_AddWater;
    private static readonly nint NativeMethodInfoPtr_PrivateToggle;
    private static readonly nint NativeMethodInfoPtr_Ctor;
    private static readonly nint NativeMethodInfoPtr_PrivateAction0;
    private static readonly nint NativeMethodInfoPtr_PrivateCalculation5;
    private static readonly nint NativeMethodInfoPtr_Update;
    private static readonly nint NativeMethodInfoPtr_PrivateAction1;
    private static readonly nint NativeMethodInfoPtr_UpdateWaterLevel;
    private static readonly nint NativeMethodInfoPtr_PrivateCalculation3;
    private static readonly nint NativeMethodInfoPtr_PrivateAction2;

    /// <summary>
    /// Runs once before any other member of this type is used, so every descriptor and handle is
    /// set before a property or method reads it.
    /// </summary>
    static BucketVMFluidSim() {
        // Stores the class pointer in the shared pointer store, where the parameterless
        // constructor and the interop layer read it.
        Il2CppClassPointerStore<BucketVMFluidSim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BucketVMFluidSim");
        nint classPtr = Il2CppClassPointerStore<BucketVMFluidSim>.NativeClassPtr;
        // Initializes the native class so its static fields hold their values before the static
        // getters below read them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Instance fields are looked up by name, and each result is a descriptor, not an address,
        // because the address also needs the object pointer.
        NativeFieldInfoPtr_waterbucketAnim = IL2CPP.GetIl2CppField(classPtr, "waterbucketAnim");
        NativeFieldInfoPtr_waterPour = IL2CPP.GetIl2CppField(classPtr, "waterPour");
        NativeFieldInfoPtr_waterTurbulence = IL2CPP.GetIl2CppField(classPtr, "waterTurbulence");
        NativeFieldInfoPtr_waterFill = IL2CPP.GetIl2CppField(classPtr, "waterFill");
        NativeFieldInfoPtr_waterLevel = IL2CPP.GetIl2CppField(classPtr, "waterLevel");
        NativeFieldInfoPtr_targetWaterLevel = IL2CPP.GetIl2CppField(classPtr, "targetWaterLevel");
        NativeFieldInfoPtr_waterSpill = IL2CPP.GetIl2CppField(classPtr, "waterSpill");
        // Hashed names are passed as they stand, and the lookup succeeds only if the loaded
        // assembly uses exactly the same strings.
        NativeFieldInfoPtr_privateFloat0 = IL2CPP.GetIl2CppField(classPtr, "%8d10e64a32a1511d8ac00ccef83d08629a70a42b");
        NativeFieldInfoPtr_privateFloat1 = IL2CPP.GetIl2CppField(classPtr, "%b4572b797c59835ab1629c49e8246317a39a4ea5");
        NativeFieldInfoPtr_privateFloat2 = IL2CPP.GetIl2CppField(classPtr, "%4757985cb35a97de4a4aa58653681785bf9b2ecc");
        NativeFieldInfoPtr_privateVector0 = IL2CPP.GetIl2CppField(classPtr, "%d149a9a74f5e941e55c236509246768f35b2e850");
        NativeFieldInfoPtr_privateVector1 = IL2CPP.GetIl2CppField(classPtr, "%ae4b00b8b5d9eb9775b80f1001f3d93b33ba2493");
        NativeFieldInfoPtr_privateVector2 = IL2CPP.GetIl2CppField(classPtr, "%eeb9af7b893529e5de20fc4c152b51d29ac7f2ac");
        NativeFieldInfoPtr_privateVector3 = IL2CPP.GetIl2CppField(classPtr, "%82e09764780860da5210a6633033d72c53696390");
        NativeFieldInfoPtr_privateVector4 = IL2CPP.GetIl2CppField(classPtr, "%9d0bb5899716e0a14d0cbcf41b397a37322a6fa9");
        NativeFieldInfoPtr_staticInt0 = IL2CPP.GetIl2CppField(classPtr, "%3b20b128c0899d71cb8a3b963d4ee9f960e5079c");
        NativeFieldInfoPtr_staticInt1 = IL2CPP.GetIl2CppField(classPtr, "%4f262d7a8a9e79f65465aea4247dd3d1e00e6523");
        NativeFieldInfoPtr_staticInt2 = IL2CPP.GetIl2CppField(classPtr, "%760856e1373d76ee98802d15992b7e722c9d1802");
        NativeFieldInfoPtr_staticInt3 = IL2CPP.GetIl2CppField(classPtr, "%2a2c6df3d702e04e1ecf0471a463a6083ad817c5");
        // Methods are resolved by metadata token instead of by name, so these handles depend on
        // the exact assembly build that is loaded.
        NativeMethodInfoPtr_PrivateActionPdm = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674837);
        NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674838);
        NativeMethodInfoPtr_AddWater = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674839);
        NativeMethodInfoPtr_PrivateToggle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674840);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674841);
        NativeMethodInfoPtr_PrivateAction0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674843);
        NativeMethodInfoPtr_PrivateCalculation5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674844);
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674845);
        NativeMethodInfoPtr_PrivateAction1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674846);
        NativeMethodInfoPtr_UpdateWaterLevel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674847);
        NativeMethodInfoPtr_PrivateCalculation3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674848);
        NativeMethodInfoPtr_PrivateAction2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674849);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one returned from native code, without
    /// running any native constructor.
    /// </summary>
    public BucketVMFluidSim(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Allocates a new native object first and then, in the body, runs its native constructor on
    /// it, so a wrapper built this way is fully initialized.
    /// </summary>
    public unsafe BucketVMFluidSim() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BucketVMFluidSim>.NativeClassPtr)) {
        // A null argument pointer is passed because the native constructor takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        // A nonzero exception pointer from the invoke call is rethrown here as a managed
        // exception, so a failing native constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the matching native method on this object with no arguments, and any native
    /// exception is rethrown after the call.
    /// </summary>
    public unsafe void PrivateActionPdm() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrivateActionPdm, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calling this directly runs the native start logic on top of any call the engine makes
    /// itself.
    /// </summary>
    public unsafe void Start() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void PrivateAction0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrivateAction0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each direct call runs one more native per-frame step besides the engine's own per-frame
    /// calls.
    /// </summary>
    public unsafe void Update() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void PrivateAction1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrivateAction1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void PrivateAction2() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrivateAction2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds the field's byte offset to the object's base pointer, since native field offsets count
    /// from the start of the object. For example, an object at 0x1000 and an offset of 0x20 give
    /// 0x1020.
    /// </summary>
    private static unsafe nint FieldAddress(BucketVMFluidSim instance, nint fieldInfo) {
        // The base pointer comes from a not-null conversion, so a wrapper without a native object
        // fails here before any memory is touched.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Used by the Animator, ParticleSystem and AudioSource getters to turn a stored native
    /// reference into a managed wrapper of type T.
    /// </summary>
    private static unsafe T GetObjectField<T>(BucketVMFluidSim instance, nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
        // The field's slot holds a native object pointer, read at pointer size.
        nint objectPtr = *(nint*)FieldAddress(instance, fieldInfo);
        // A zero slot means the native field holds no object, so null is returned; otherwise the
        // object pool supplies a wrapper for that pointer.
        return objectPtr == 0 ? null : Il2CppObjectPool.Get<T>(objectPtr);
    }

    /// <summary>
    /// Stores a native reference into an instance field, and a null value stores zero, clearing the
    /// reference.
    /// </summary>
    private static void SetObjectField(BucketVMFluidSim instance, nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value) {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        // The write goes through the GC write barrier so the native garbage collector records the
        // new reference; a raw pointer store would skip that step.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reads a static int into a local by address on each call, so the result is always the current
    /// native value and never a cached one.
    /// </summary>
    private static unsafe int GetStaticInt(nint fieldInfo) {
        int value;
        // The runtime copies the field's value into the given buffer, which must be large enough
        // for an int.
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return value;
    }

    /// <summary>
    /// Reference properties like this one go through the shared helpers, so getters may return null
    /// and setters accept null.
    /// </summary>
    public UnityEngine.Animator waterbucketAnim {
        get { return GetObjectField<UnityEngine.Animator>(this, NativeFieldInfoPtr_waterbucketAnim); }
        set { SetObjectField(this, NativeFieldInfoPtr_waterbucketAnim, value); }
    }

    public UnityEngine.ParticleSystem waterPour {
        get { return GetObjectField<UnityEngine.ParticleSystem>(this, NativeFieldInfoPtr_waterPour); }
        set { SetObjectField(this, NativeFieldInfoPtr_waterPour, value); }
    }

    public UnityEngine.ParticleSystem waterTurbulence {
        get { return GetObjectField<UnityEngine.ParticleSystem>(this, NativeFieldInfoPtr_waterTurbulence); }
        set { SetObjectField(this, NativeFieldInfoPtr_waterTurbulence, value); }
    }

    public UnityEngine.ParticleSystem waterFill {
        get { return GetObjectField<UnityEngine.ParticleSystem>(this, NativeFieldInfoPtr_waterFill); }
        set { SetObjectField(this, NativeFieldInfoPtr_waterFill, value); }
    }

    /// <summary>
    /// Plain value fields are read and written directly in native memory with no barrier, because
    /// they hold no object references; a write changes only the stored number and calls no native
    /// logic.
    /// </summary>
    public unsafe float waterLevel {
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_waterLevel); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_waterLevel) = value; }
    }

    public unsafe float targetWaterLevel {
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_targetWaterLevel); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_targetWaterLevel) = value; }
    }

    public UnityEngine.AudioSource waterSpill {
        get { return GetObjectField<UnityEngine.AudioSource>(this, NativeFieldInfoPtr_waterSpill); }
        set { SetObjectField(this, NativeFieldInfoPtr_waterSpill, value); }
    }

    /// <summary>
    /// Floats kept under their native hashed names, accessed in the same way as the level fields
    /// above.
    /// </summary>
    public unsafe float privateFloat0 {
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_privateFloat0); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_privateFloat0) = value; }
    }

    public unsafe float privateFloat1 {
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_privateFloat1); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_privateFloat1) = value; }
    }

    public unsafe float privateFloat2 {
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_privateFloat2); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_privateFloat2) = value; }
    }

    /// <summary>
    /// Vector3 values are copied whole as three consecutive floats, which matches the layout of the
    /// native struct.
    /// </summary>
    public unsafe UnityEngine.Vector3 privateVector0 {
        get { return *(UnityEngine.Vector3*)FieldAddress(this, NativeFieldInfoPtr_privateVector0); }
        set { *(UnityEngine.Vector3*)FieldAddress(this, NativeFieldInfoPtr_privateVector0) = value; }
    }

    public unsafe UnityEngine.Vector3 privateVector1 {
        get { return *(UnityEngine.Vector3*)FieldAddress(this, NativeFieldInfoPtr_privateVector1); }
        set { *(UnityEngine.Vector3*)FieldAddress(this, NativeFieldInfoPtr_privateVector1) = value; }
    }

    public unsafe UnityEngine.Vector3 privateVector2 {
        get { return *(UnityEngine.Vector3*)FieldAddress(this, NativeFieldInfoPtr_privateVector2); }
        set { *(UnityEngine.Vector3*)FieldAddress(this, NativeFieldInfoPtr_privateVector2) = value; }
    }

    public unsafe UnityEngine.Vector3 privateVector3 {
        get { return *(UnityEngine.Vector3*)FieldAddress(this, NativeFieldInfoPtr_privateVector3); }
        set { *(UnityEngine.Vector3*)FieldAddress(this, NativeFieldInfoPtr_privateVector3) = value; }
    }

    public unsafe UnityEngine.Vector3 privateVector4 {
        get { return *(UnityEngine.Vector3*)FieldAddress(this, NativeFieldInfoPtr_privateVector4); }
        set { *(UnityEngine.Vector3*)FieldAddress(this, NativeFieldInfoPtr_privateVector4) = value; }
    }

    /// <summary>
    /// Static values are read-only here, since only getters are defined, and each read goes through
    /// the static-value API shown above.
    /// </summary>
    public static int staticInt0 {
        get { return GetStaticInt(NativeFieldInfoPtr_staticInt0); }
    }

    public static int staticInt1 {
        get { return GetStaticInt(NativeFieldInfoPtr_staticInt1); }
    }

    public static int staticInt2 {
        get { return GetStaticInt(NativeFieldInfoPtr_staticInt2); }
    }

    public static int staticInt3 {
        get { return GetStaticInt(NativeFieldInfoPtr_staticInt3); }
    }
}
