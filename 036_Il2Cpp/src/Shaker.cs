/*
 * Exposes a native scene component to managed code as a thin wrapper whose real object lives in
 * the native heap. The static constructor resolves the native class once, then caches field
 * handles by name and method handles by token. Every property turns a field handle into a byte
 * offset and reads or writes the native object's memory at that offset. The four methods invoke
 * the native implementations and rethrow any native exception as a managed one. Since no field
 * values are copied into managed memory, reads always see the native object's current state.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// An instance holds only the native object pointer kept by the base class, so two wrappers around
/// the same pointer see and change the same field values.
/// </summary>
public class Shaker : MonoBehaviour
{
    /// <summary>
    /// Invokes the native OnDisable through its cached handle; the null argument array matches a
    /// method with no parameters, and a native exception comes back through the out parameter and
    /// is raised only after the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204600, XrefRangeEnd = 204602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Shaker.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same call pattern as OnDisable, aimed at the native Update handle; whatever it does with the
    /// fields below happens on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204602, XrefRangeEnd = 204612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Shaker.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps its pointer through the pointer
    /// constructor, then runs the native constructor on it; the allocation has to come first
    /// because the invoke needs a valid receiver pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204612, XrefRangeEnd = 204613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Shaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shaker>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Shaker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same call pattern as OnDisable, aimed at the native OnEnable handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204613, XrefRangeEnd = 204617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Shaker.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member of this type is used, so every handle below is set before a
    /// property or method reads it.
    /// </summary>
    static Shaker()
    {
        Il2CppClassPointerStore<Shaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shaker");
        // Runs the native class's static initialization so that later field and method calls see
        // initialized native statics.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shaker>.NativeClassPtr);
        Shaker.NativeFieldInfoPtr_Frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shaker>.NativeClassPtr, "Frequency");
        Shaker.NativeFieldInfoPtr_PositionMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shaker>.NativeClassPtr, "PositionMagnitude");
        Shaker.NativeFieldInfoPtr_RotationMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shaker>.NativeClassPtr, "RotationMagnitude");
        Shaker.NativeFieldInfoPtr_GlobalMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shaker>.NativeClassPtr, "GlobalMultiplier");
        // Fields are matched by the exact string given, so the property name can change freely but
        // the string must stay exactly as written.
        Shaker.NativeFieldInfoPtr_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shaker>.NativeClassPtr, "%86389b151c123a18ea81e4a0b39383304e4e3e6b");
        Shaker.NativeFieldInfoPtr_OriginalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shaker>.NativeClassPtr, "%e69411a2b686b47aeeb1130b95f2b403551083aa");
        Shaker.NativeFieldInfoPtr_OriginalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shaker>.NativeClassPtr, "%22339da440675bd431b99208400bc22c7e82915b");
        Shaker.NativeFieldInfoPtr_CachedTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shaker>.NativeClassPtr, "%bca7b5c46bd3a8ec6fde94195f6b923461457ff3");
        Shaker.NativeFieldInfoPtr_NextUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shaker>.NativeClassPtr, "%789de23e4af9ef69c8fe438c717d3d66a6ae0477");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly.
        Shaker.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shaker>.NativeClassPtr, 100675031);
        Shaker.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shaker>.NativeClassPtr, 100675032);
        Shaker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shaker>.NativeClassPtr, 100675033);
        Shaker.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shaker>.NativeClassPtr, 100675034);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the
    /// parameterless constructor goes through here after allocating.
    /// </summary>
    public Shaker(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each access asks for the field offset again and adds it to the object pointer; a write lands
    /// directly in native memory and is seen by the next native call.
    /// </summary>
    public unsafe float Frequency
    {
        get
        {
            return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Shaker.NativeFieldInfoPtr_Frequency)).ToPointer();
        }
        set
        {
            *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Shaker.NativeFieldInfoPtr_Frequency)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Returns a copy of the struct, so to change one axis read the whole Vector3, modify it and
    /// assign it back; changing the copy alone leaves the native field untouched.
    /// </summary>
    public unsafe Vector3 PositionMagnitude
    {
        get
        {
            return *(Vector3*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Shaker.NativeFieldInfoPtr_PositionMagnitude)).ToPointer();
        }
        set
        {
            *(Vector3*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Shaker.NativeFieldInfoPtr_PositionMagnitude)).ToPointer() = value;
        }
    }

    public unsafe Vector3 RotationMagnitude
    {
        get
        {
            return *(Vector3*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Shaker.NativeFieldInfoPtr_RotationMagnitude)).ToPointer();
        }
        set
        {
            *(Vector3*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Shaker.NativeFieldInfoPtr_RotationMagnitude)).ToPointer() = value;
        }
    }

    public unsafe float GlobalMultiplier
    {
        get
        {
            return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Shaker.NativeFieldInfoPtr_GlobalMultiplier)).ToPointer();
        }
        set
        {
            *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Shaker.NativeFieldInfoPtr_GlobalMultiplier)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Read and written as a single byte at the field's offset.
    /// </summary>
    public unsafe bool Initialized
    {
        get
        {
            return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Shaker.NativeFieldInfoPtr_Initialized)).ToPointer();
        }
        set
        {
            *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Shaker.NativeFieldInfoPtr_Initialized)).ToPointer() = value;
        }
    }

    public unsafe Vector3 OriginalPosition
    {
        get
        {
            return *(Vector3*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Shaker.NativeFieldInfoPtr_OriginalPosition)).ToPointer();
        }
        set
        {
            *(Vector3*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Shaker.NativeFieldInfoPtr_OriginalPosition)).ToPointer() = value;
        }
    }

    public unsafe Vector3 OriginalRotation
    {
        get
        {
            return *(Vector3*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Shaker.NativeFieldInfoPtr_OriginalRotation)).ToPointer();
        }
        set
        {
            *(Vector3*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Shaker.NativeFieldInfoPtr_OriginalRotation)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Unlike the value-type properties, this field holds a reference to another native object, so
    /// it is turned into a managed wrapper on read and written with a GC write barrier.
    /// </summary>
    public unsafe Transform CachedTransform
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Shaker.NativeFieldInfoPtr_CachedTransform)).ToPointer();
            Transform result;
            // A zero pointer means the native field is unset, reported as null instead of a
            // wrapper.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Gets the managed wrapper for the native Transform pointer.
                result = (Il2CppObjectPool.Get<Transform>(intPtr));
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector track the new reference; value
            // may be null, so the conversion that accepts null is used, which stores a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Shaker.NativeFieldInfoPtr_CachedTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Copied to and from native memory as a raw struct, with the same copy rule as the Vector3
    /// properties.
    /// </summary>
    public unsafe TimeUntil NextUpdate
    {
        get
        {
            return *(TimeUntil*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Shaker.NativeFieldInfoPtr_NextUpdate)).ToPointer();
        }
        set
        {
            *(TimeUntil*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Shaker.NativeFieldInfoPtr_NextUpdate)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Field handles set once by the static constructor and only used to look up byte offsets
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Frequency;

    private static readonly IntPtr NativeFieldInfoPtr_PositionMagnitude;

    private static readonly IntPtr NativeFieldInfoPtr_RotationMagnitude;

    private static readonly IntPtr NativeFieldInfoPtr_GlobalMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_Initialized;

    private static readonly IntPtr NativeFieldInfoPtr_OriginalPosition;

    private static readonly IntPtr NativeFieldInfoPtr_OriginalRotation;

    private static readonly IntPtr NativeFieldInfoPtr_CachedTransform;

    private static readonly IntPtr NativeFieldInfoPtr_NextUpdate;

    /// <summary>
    /// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by the
    /// matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
}
