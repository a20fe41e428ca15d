/*
 * Wraps the native StatusLightRenderer component so managed code can drive a status lamp. The
 * static constructor resolves the native class once and then looks up handles for its fields and
 * methods, and every later call depends on those handles. The constructor, Awake, SetOn, SetOff,
 * SetRed and SetGreen each pass this object's native pointer to the matching native method with no
 * arguments, then rethrow any native exception as a managed one. The properties read and write the
 * native object's fields in place, at offsets derived from the field handles. The lamp's
 * materials, renderer, light, colour and two integers are therefore state shared between native
 * methods and managed callers, and a change from either side is seen by the other.
 */
using System;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rust;
using UnityEngine;

/// <summary>
/// The wrapper keeps no state of its own beyond the native pointer it was bound to. Every property
/// and method works on the native object behind that pointer.
/// </summary>
public class StatusLightRenderer : MonoBehaviour {
    /// <summary>
    /// Creates a new native instance in a fixed order. il2cpp_object_new allocates the native
    /// object, and the IntPtr constructor binds this wrapper to it. Only after that is the native
    /// constructor invoked, because it needs the bound pointer to pass as the instance.
    /// </summary>
    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StatusLightRenderer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusLightRenderer>.NativeClassPtr)) {
        // The exception slot must start at zero, so that a zero value after the call means the
        // native code did not throw.
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // The argument array is null because the native constructor takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusLightRenderer.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a native failure reaches
        // the caller instead of passing unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native SetGreen on this object. What it changes on the lamp is decided in
    /// native code, and a native exception comes back through the same zeroed slot and check as in
    /// the constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194615, XrefRangeEnd = 194620,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetGreen() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusLightRenderer.NativeMethodInfoPtr_SetGreen_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Awake, which the native class declares protected. This wrapper exposes it
    /// as public, so any managed code can run it directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194620, XrefRangeEnd = 194639,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusLightRenderer.NativeMethodInfoPtr_Awake_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native SetRed on this object, using the same exception slot and check as
    /// SetGreen.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194639, XrefRangeEnd = 194644,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRed() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusLightRenderer.NativeMethodInfoPtr_SetRed_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native SetOff on this object. Any native exception is raised here as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194644, XrefRangeEnd = 194654,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOff() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusLightRenderer.NativeMethodInfoPtr_SetOff_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native SetOn on this object, with the same pattern as SetOff.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 194664, RefRangeEnd = 194666, XrefRangeStart = 194654, XrefRangeEnd = 194664,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOn() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusLightRenderer.NativeMethodInfoPtr_SetOn_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer is looked up and the class
    /// initialised first, because every field and method lookup below takes that pointer.
    /// </summary>
    static unsafe StatusLightRenderer() {
        Il2CppClassPointerStore<StatusLightRenderer>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StatusLightRenderer");
        // Initialises the native class's static state before any field or method handle is taken
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusLightRenderer>.NativeClassPtr);
        // Field handles are looked up by the name string given here. The properties turn each
        // handle into a byte offset inside the object on every access.
        StatusLightRenderer.NativeFieldInfoPtr_offMaterial = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StatusLightRenderer>.NativeClassPtr, "offMaterial");
        StatusLightRenderer.NativeFieldInfoPtr_onMaterial = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StatusLightRenderer>.NativeClassPtr, "onMaterial");
        StatusLightRenderer.NativeFieldInfoPtr_propertyBlock = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StatusLightRenderer>.NativeClassPtr,
            "%2e404db1daa5668e39c93f9ecb771f4d6b2c125c");
        StatusLightRenderer.NativeFieldInfoPtr_targetRenderer = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StatusLightRenderer>.NativeClassPtr,
            "%dd6668971c5ccd0e047a3cc7eefa566425f48fc6");
        StatusLightRenderer.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StatusLightRenderer>.NativeClassPtr,
            "%5af432df2de17d9569782f414d7f46cac3a9be32");
        StatusLightRenderer.NativeFieldInfoPtr_targetLight = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StatusLightRenderer>.NativeClassPtr,
            "%01f01a36e81b8713d6cac18c38b2052ae3bb2629");
        StatusLightRenderer.NativeFieldInfoPtr_firstValue = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StatusLightRenderer>.NativeClassPtr,
            "%59f923580cc7e6f9d83198aebf7f7779dafa4738");
        StatusLightRenderer.NativeFieldInfoPtr_secondValue = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<StatusLightRenderer>.NativeClassPtr,
            "%36f28738baabc2803ad9582ae7aa4186a391271b");
        // Method handles are looked up by metadata token instead of by name. Each token must refer
        // to the native method its wrapper is meant to call, or the wrapper would invoke a
        // different method.
        StatusLightRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<StatusLightRenderer>.NativeClassPtr, 100674396);
        StatusLightRenderer.NativeMethodInfoPtr_SetGreen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<StatusLightRenderer>.NativeClassPtr, 100674397);
        StatusLightRenderer.NativeMethodInfoPtr_ColorFromBytesScaled =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusLightRenderer>.NativeClassPtr, 100674398);
        StatusLightRenderer.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<StatusLightRenderer>.NativeClassPtr, 100674399);
        StatusLightRenderer.NativeMethodInfoPtr_ColorFromBytes =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusLightRenderer>.NativeClassPtr, 100674400);
        StatusLightRenderer.NativeMethodInfoPtr_SetRed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<StatusLightRenderer>.NativeClassPtr, 100674401);
        StatusLightRenderer.NativeMethodInfoPtr_SetOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<StatusLightRenderer>.NativeClassPtr, 100674402);
        StatusLightRenderer.NativeMethodInfoPtr_SetOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<StatusLightRenderer>.NativeClassPtr, 100674403);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, without running the native
    /// constructor. The parameterless constructor calls this right after allocating the object.
    /// </summary>
    public StatusLightRenderer(IntPtr pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Reads the reference stored at the object's base address plus the field's offset. For
    /// example, an object at address B with an offset of 0x30 is read at B+0x30. A zero pointer
    /// becomes null; any other pointer is turned into a Material wrapper by Il2CppObjectPool.
    /// </summary>
    public unsafe Material offMaterial {
        get {
            IntPtr intPtr =
                (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(StatusLightRenderer.NativeFieldInfoPtr_offMaterial)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Material result;
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }

            return result;
        }
        // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain memory
        // write, so the native garbage collector records it. Il2CppObjectBaseToPtr, unlike the
        // NotNull variant, accepts null, so assigning null clears the field.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((void*)((long)intPtr +
                                 (long)IL2CPP.il2cpp_field_get_offset(StatusLightRenderer
                                     .NativeFieldInfoPtr_offMaterial))),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as offMaterial, for the material at its own offset.
    /// </summary>
    public unsafe Material onMaterial {
        get {
            IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(
                                                StatusLightRenderer.NativeFieldInfoPtr_onMaterial));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Material result;
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Material>(intPtr2);

            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(
                    StatusLightRenderer.NativeFieldInfoPtr_onMaterial))),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a MaterialPropertyBlock reference with the same null handling and write barrier as the
    /// materials.
    /// </summary>
    public unsafe MaterialPropertyBlock propertyBlock {
        get {
            IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(
                StatusLightRenderer.NativeFieldInfoPtr_propertyBlock));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            MaterialPropertyBlock result;
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2);

            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(
                    StatusLightRenderer.NativeFieldInfoPtr_propertyBlock))),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the Renderer reference. A zero pointer reads as null, and writes go through the write
    /// barrier.
    /// </summary>
    public unsafe Renderer targetRenderer {
        get {
            IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(
                StatusLightRenderer.NativeFieldInfoPtr_targetRenderer));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Renderer result;
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Renderer>(intPtr2);

            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(
                    StatusLightRenderer.NativeFieldInfoPtr_targetRenderer))),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is a value type stored inline in the native object. The getter copies its bytes from
    /// base plus offset, and the setter overwrites them in place. No write barrier is used because
    /// no reference is stored.
    /// </summary>
    public unsafe Color color {
        get {
            IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(
                StatusLightRenderer.NativeFieldInfoPtr_color));
            return *(Color*)intPtr;
        }
        set {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(StatusLightRenderer
                          .NativeFieldInfoPtr_color)) = value;
        }
    }

    /// <summary>
    /// Holds the Light reference, read and written like the other reference fields.
    /// </summary>
    public unsafe Light targetLight {
        get {
            IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(
                StatusLightRenderer.NativeFieldInfoPtr_targetLight));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Light result;
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Light>(intPtr2);

            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(
                    StatusLightRenderer.NativeFieldInfoPtr_targetLight))),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A 32-bit integer stored inline, read and written directly at its offset with no barrier.
    /// </summary>
    public unsafe int firstValue {
        get {
            IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(
                StatusLightRenderer.NativeFieldInfoPtr_firstValue));
            return *(int*)intPtr;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(StatusLightRenderer.NativeFieldInfoPtr_firstValue)) =
                value;
        }
    }

    /// <summary>
    /// Uses the same inline integer access as firstValue, at its own offset.
    /// </summary>
    public unsafe int secondValue {
        get {
            IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(
                StatusLightRenderer.NativeFieldInfoPtr_secondValue));
            return *(int*)intPtr;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(StatusLightRenderer.NativeFieldInfoPtr_secondValue)) =
                value;
        }
    }

    /// <summary>
    /// Field handles are filled once by the static constructor. The properties pass them to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_offMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_onMaterial;

    private static readonly IntPtr
        NativeFieldInfoPtr_propertyBlock;

    private static readonly IntPtr NativeFieldInfoPtr_targetRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_color;

    private static readonly IntPtr NativeFieldInfoPtr_targetLight;

    private static readonly IntPtr NativeFieldInfoPtr_firstValue;

    private static readonly IntPtr NativeFieldInfoPtr_secondValue;

    /// <summary>
    /// Method handles are filled once by the static constructor and passed to il2cpp_runtime_invoke
    /// by the matching wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGreen_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ColorFromBytesScaled;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ColorFromBytes;

    private static readonly IntPtr NativeMethodInfoPtr_SetRed_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOff_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOn_Public_Void_0;
}
