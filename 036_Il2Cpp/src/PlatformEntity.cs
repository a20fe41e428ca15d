/*
 * Exposes a native platform entity derived from BaseEntity to managed code. It can be constructed,
 * three shared float values can be read, and a stored position and rotation can be read and
 * written on each instance. The static constructor resolves the class and caches every field
 * handle before any accessor can run. The shared floats are copied out through
 * il2cpp_field_static_get_value, while the vector and quaternion are read and written directly in
 * native memory at their field offsets.
 */
using System;
using Il2CppInterop.Runtime;

public class PlatformEntity : BaseEntity {
    
    /// <summary>
    /// Handles for the three static float fields. Only getters are exposed for them, so managed
    /// code can read these shared values but not change them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_2;
    
    /// <summary>
    /// Handles for the per-instance position and rotation; each accessor reads the field's offset
    /// from them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a native object, binds this wrapper to it, then runs the native parameterless
    /// constructor with no arguments, rethrowing any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217813, XrefRangeEnd = 217821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlatformEntity() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformEntity>.NativeClassPtr)) {
        IntPtr exception;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformEntity.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The class must be stored and initialised before the five fields and the constructor are
    /// looked up against it; a static float is read through its handle and needs this
    /// initialisation first.
    /// </summary>
    static PlatformEntity() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformEntity>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformEntity");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformEntity>.NativeClassPtr);
        PlatformEntity.NativeFieldInfoPtr_field_Private_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformEntity>.NativeClassPtr, "%e36bb1754923c1ecd04d883785bc252a0cf99425");
        PlatformEntity.NativeFieldInfoPtr_field_Private_Static_Single_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformEntity>.NativeClassPtr, "%b85ea2dc669cb1fd9b5534d65bb9231440f652c7");
        PlatformEntity.NativeFieldInfoPtr_field_Private_Static_Single_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformEntity>.NativeClassPtr, "%1acf934c7aa780a4eacf88cc95aa1ca2790ce51e");
        PlatformEntity.NativeFieldInfoPtr_field_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformEntity>.NativeClassPtr, "%20bcdc55e6735645d65c79e083f635f1ff2fd18d");
        PlatformEntity.NativeFieldInfoPtr_field_Private_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformEntity>.NativeClassPtr, "%271f9352308f1ac2ba92ee8a68ddc1b89e14b78e");
        PlatformEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformEntity>.NativeClassPtr, 100676420);
    }
    
    /// <summary>
    /// Wraps an existing native entity without running any native constructor.
    /// </summary>
    public PlatformEntity(IntPtr pointer) : 
            base(pointer) {
    }
    
    /// <summary>
    /// Copies the shared value into a local through its address. The result is a snapshot, so a
    /// later native change does not alter a value already read.
    /// </summary>
    public static unsafe float field_Private_Static_Single_0 {
        get {
            float returnValue;
            IL2CPP.il2cpp_field_static_get_value(PlatformEntity.NativeFieldInfoPtr_field_Private_Static_Single_0, ((void*)(&returnValue)));
            return returnValue;
        }
    }
    
    public static unsafe float field_Private_Static_Single_1 {
        get {
            float returnValue;
            IL2CPP.il2cpp_field_static_get_value(PlatformEntity.NativeFieldInfoPtr_field_Private_Static_Single_1, ((void*)(&returnValue)));
            return returnValue;
        }
    }
    
    public static unsafe float field_Private_Static_Single_2 {
        get {
            float returnValue;
            IL2CPP.il2cpp_field_static_get_value(PlatformEntity.NativeFieldInfoPtr_field_Private_Static_Single_2, ((void*)(&returnValue)));
            return returnValue;
        }
    }
    
    /// <summary>
    /// Reads the Vector3 by value straight from the object's memory at the field offset. No pool or
    /// null check is needed because the struct is stored inline.
    /// </summary>
    public unsafe UnityEngine.Vector3 field_Private_Vector3_0 {
        get {
            IntPtr ptr = ((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(PlatformEntity.NativeFieldInfoPtr_field_Private_Vector3_0)));
            return *((UnityEngine.Vector3*)ptr);
        }
        // Overwrites the struct in place with a plain store; no write barrier is used because a
        // Vector3 holds no object references.
        set {
            *((UnityEngine.Vector3*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(PlatformEntity.NativeFieldInfoPtr_field_Private_Vector3_0)))) = value;
        }
    }
    
    /// <summary>
    /// Uses the same inline read and write as the position, applied to the rotation quaternion;
    /// both accessors throw if the wrapper has no native object.
    /// </summary>
    public unsafe UnityEngine.Quaternion field_Private_Quaternion_0 {
        get {
            IntPtr ptr = ((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(PlatformEntity.NativeFieldInfoPtr_field_Private_Quaternion_0)));
            return *((UnityEngine.Quaternion*)ptr);
        }
        set {
            *((UnityEngine.Quaternion*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(PlatformEntity.NativeFieldInfoPtr_field_Private_Quaternion_0)))) = value;
        }
    }
}
