/*
 * Wraps a debris object that lives in the compiled game runtime, so managed code can read and
 * write its fields and call its methods through raw pointers. The static constructor runs before
 * any member is used. It resolves the native class, then caches one field handle per property and
 * one method handle per wrapped call. Property getters read straight from the object's memory at
 * each field's offset, and setters of reference fields go through the runtime's write barrier.
 * Method wrappers pack their arguments into a stack array of pointers, invoke the native method
 * and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;
using global::UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

public class ServerGib : BaseCombatEntity
{
    /// <summary>
    /// Forwards an entity message to the native override. The method is looked up on the object's
    /// actual runtime class, so a further subclass's override runs instead of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215897, XrefRangeEnd = 215898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Method_Protected_Virtual_Void_Entity_0(ProtoBuf.Entity param_1)
    {
        // Called only for its null check on the wrapper; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exception;
        // Virtual dispatch: the cached handle is resolved against this object's class before the
        // call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Turns a native exception reported through the out pointer into a managed throw; when no
        // exception is reported, nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a mesh and a native material array in one call. The cached handle is invoked
    /// directly, without virtual lookup, so only this class's native implementation runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215898, XrefRangeEnd = 215911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void VisualsInit(Mesh param_1, Il2CppReferenceArray<Material> param_2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots in native parameter order: the mesh goes first and the material array second.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VisualsInit_Public_Void_Mesh_Il2CppReferenceArray_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object, so the
    /// native-side setup is done before the wrapper is returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 90461, RefRangeEnd = 90462, XrefRangeStart = 90461, XrefRangeEnd = 90462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ServerGib()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerGib>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a value-type argument as a pointer to its unboxed data inside the wrapper's native
    /// box. Unlike the reference-argument wrappers, a null argument throws here, because the
    /// not-null conversion is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215911, XrefRangeEnd = 215913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends a managed string to the native method by first copying it into a string allocated in
    /// the runtime.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 215946, RefRangeEnd = 215947, XrefRangeStart = 215913, XrefRangeEnd = 215946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClientSetGib(string param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(param_1);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientSetGib_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native result as a pooled wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe MeshCollider GetMeshCollider()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMeshCollider_Public_MeshCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result becomes null; otherwise the pool supplies the managed wrapper for
        // that pointer.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshCollider>(intPtr);
    }

    /// <summary>
    /// Virtual on both sides: the native call resolves the override on the object's runtime class,
    /// just as the entity wrapper does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215947, XrefRangeEnd = 215997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void PhysicsInit(Mesh param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PhysicsInit_Public_Virtual_New_Void_Mesh_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating. The parameterless constructor chains
    /// here after it has allocated the object.
    /// </summary>
    public ServerGib(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Reads and writes the native field in place; nothing is cached on the managed side, so every
    /// access sees the current native value.
    /// </summary>
    public unsafe GameObject _gibSource
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset. For
            // example, an object at 0x1000 with offset 0x60 is read at 0x1060.
            IntPtr num = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gibSource));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero pointer in the field maps to null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so that the collector
            // tracks the new reference; a null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gibSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each read converts the native string into a new managed string, and a zero pointer yields
    /// null.
    /// </summary>
    public unsafe string _gibName
    {
        get
        {
            IntPtr num = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gibName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each write allocates a new native string from the value and stores its pointer
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gibName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same pointer-field pattern as the other reference properties: a zero pointer reads
    /// as null, and writes go through the write barrier.
    /// </summary>
    public unsafe PhysicMaterial physicsMaterial
    {
        get
        {
            IntPtr num = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicsMaterial));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PhysicMaterial>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicsMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field stored inline as one byte, so no write barrier is needed and reads and writes
    /// touch object memory directly.
    /// </summary>
    public unsafe bool useContinuousCollision
    {
        get
        {
            IntPtr num = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useContinuousCollision));
            return *(bool*)(void*)num;
        }
        // Always writes exactly 1 or 0, so native code never sees any other byte value in this
        // field.
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useContinuousCollision)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// The native field behind this property has a name unrelated to the property name. Only the
    /// handle lookup in the static constructor ties the two together.
    /// </summary>
    public unsafe MeshCollider meshCollider
    {
        get
        {
            IntPtr num = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshCollider));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshCollider>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern as the collider property: the field is looked up by its native name, a
    /// zero pointer reads as null, and writes go through the write barrier.
    /// </summary>
    public unsafe MeshFilter meshFilter
    {
        get
        {
            IntPtr num = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshFilter));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshFilter>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern as the other reference properties, with its field handle resolved
    /// under a native name that differs from the property name.
    /// </summary>
    public unsafe MeshRenderer meshRenderer
    {
        get
        {
            IntPtr num = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshRenderer>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An inline byte field like the collision flag; the setter stores 1 or 0 with no write
    /// barrier.
    /// </summary>
    public unsafe bool isInitialized
    {
        get
        {
            IntPtr num = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized));
            return *(bool*)(void*)num;
        }
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// The order matters: the class pointer must be resolved first, because every field and method
    /// lookup below takes it as input.
    /// </summary>
    static ServerGib()
    {
        Il2CppClassPointerStore<ServerGib>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerGib");
        // Runs the native class's static initialization before any field or method handle is
        // taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerGib>.NativeClassPtr);
        // Field handles are found by native field name, and their offsets are read later at each
        // access.
        NativeFieldInfoPtr__gibSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerGib>.NativeClassPtr, "_gibSource");
        NativeFieldInfoPtr__gibName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerGib>.NativeClassPtr, "_gibName");
        NativeFieldInfoPtr_physicsMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerGib>.NativeClassPtr, "physicsMaterial");
        NativeFieldInfoPtr_useContinuousCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerGib>.NativeClassPtr, "useContinuousCollision");
        // These four native field names differ from the property names that use them.
        NativeFieldInfoPtr_meshCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerGib>.NativeClassPtr, "%f3963a41e5721490bbbe5d1d8a6439ebf25adbda");
        NativeFieldInfoPtr_meshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerGib>.NativeClassPtr, "%c904b4bc2fb57fe689a31f56e485ff4fe81b40f5");
        NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerGib>.NativeClassPtr, "%acb81de05d170789b1f8a75e916c93b5a3f282f0");
        NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerGib>.NativeClassPtr, "%29eeedb09c468186bb55492d77228cb52d3ba316");
        // Method handles are found by metadata token instead of by name, which keeps overloads
        // apart.
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerGib>.NativeClassPtr, 100676188);
        NativeMethodInfoPtr_VisualsInit_Public_Void_Mesh_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerGib>.NativeClassPtr, 100676189);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerGib>.NativeClassPtr, 100676190);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerGib>.NativeClassPtr, 100676191);
        NativeMethodInfoPtr_ClientSetGib_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerGib>.NativeClassPtr, 100676192);
        NativeMethodInfoPtr_GetMeshCollider_Public_MeshCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerGib>.NativeClassPtr, 100676193);
        NativeMethodInfoPtr_PhysicsInit_Public_Virtual_New_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerGib>.NativeClassPtr, 100676194);
    }

    /// <summary>
    /// Set once by the static constructor and never changed afterwards, because they are readonly.
    /// Every property accessor passes them to the runtime to get its field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__gibSource;
    private static readonly IntPtr NativeFieldInfoPtr__gibName;
    private static readonly IntPtr NativeFieldInfoPtr_physicsMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_useContinuousCollision;
    private static readonly IntPtr NativeFieldInfoPtr_meshCollider;
    private static readonly IntPtr NativeFieldInfoPtr_meshFilter;
    private static readonly IntPtr NativeFieldInfoPtr_meshRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_isInitialized;
    /// <summary>
    /// Method handles used by the wrappers above. The virtual ones are re-resolved against the
    /// object's class on each call, while the others are invoked as stored.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_VisualsInit_Public_Void_Mesh_Il2CppReferenceArray_1_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClientSetGib_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMeshCollider_Public_MeshCollider_0;
    private static readonly IntPtr NativeMethodInfoPtr_PhysicsInit_Public_Virtual_New_Void_Mesh_0;
}
