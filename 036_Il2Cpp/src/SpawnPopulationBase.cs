/*
 * Exposes the shared spawn settings of a native scriptable object: the resource folder, the list
 * of resource references, whether population limits are enforced, the spawn rate, and whether
 * spawning scales with server population. Each property finds its field by adding the offset the
 * runtime reports for a cached field handle to the object's native address, then reads or writes
 * there directly. No managed copy is kept, so reads always reflect the current native state. Value
 * fields are read and written raw. The string and array fields go through conversion, and their
 * writes use the GC write barrier. The static constructor must resolve every handle before any
 * property is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SpawnPopulationBase : BaseScriptableObject
{
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpawnPopulationBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPopulationBase>.NativeClassPtr)) {
        IntPtr exc;
        void** __args = null;
        // Runs the native constructor, with no arguments, on the object that was just allocated.
        // An exception it raises is rethrown on the next line.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Properties
    public unsafe string ResourceFolder {
        get {
            IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceFolder));
            // The field holds a pointer to a native string, which is converted to a managed string
            // on every read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }

        set {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is first converted to a new native string. It is then stored through the
            // write barrier rather than by a plain pointer write, so the garbage collector sees
            // the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceFolder)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe Il2CppReferenceArray<GameObjectRef> ResourceList {
        get {
            IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceList));
            IntPtr valuePointer = *(IntPtr*) ptr;
            Il2CppReferenceArray<GameObjectRef> gameObjectRefs;
            // A zero pointer means the field holds no array, so null is returned. Otherwise
            // Il2CppObjectPool supplies a wrapper for that pointer.
            if (valuePointer == IntPtr.Zero)
                gameObjectRefs = null;
            else
                gameObjectRefs = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObjectRef>>(valuePointer);
            
            return gameObjectRefs;
        }

        set {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used here instead of the NotNull form applied to this, so
            // assigning null stores a zero pointer and clears the list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool EnforcePopulationLimits {
        get {
            IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnforcePopulationLimits));
            // The bool is read in place as a single byte at the field's offset.
            return *(bool*) ptr;
        }

        set {
            *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnforcePopulationLimits)) = value;
        }
    }
    
    public unsafe float SpawnRate {
        get {
            IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnRate));
            // The float is read and written raw with no range check, so zero, a negative value or
            // NaN all reach the native field unchanged.
            return *(float*) ptr;
        }

        set {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnRate)) = value;
        }
    }
    
    public unsafe bool ScaleWithServerPopulation {
        get {
            IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleWithServerPopulation));
            return *(bool*) ptr;
        }

        // Like the other value fields, this bool is written without a write barrier because it
        // holds no reference.
        set {
            *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleWithServerPopulation)) = value;
        }
    }
    
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_ResourceFolder;
    private static readonly IntPtr NativeFieldInfoPtr_ResourceList;
    private static readonly IntPtr NativeFieldInfoPtr_EnforcePopulationLimits;
    private static readonly IntPtr NativeFieldInfoPtr_SpawnRate;
    private static readonly IntPtr NativeFieldInfoPtr_ScaleWithServerPopulation;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static SpawnPopulationBase() {
        // The class is registered before the lookups below, all of which read this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPopulationBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnPopulationBase");
        // The runtime must have initialised the class before its field handles are fetched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPopulationBase>.NativeClassPtr);
        // Field handles are resolved by name once here and reused by every property access to find
        // the field offset.
        NativeFieldInfoPtr_ResourceFolder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPopulationBase>.NativeClassPtr, "ResourceFolder");
        NativeFieldInfoPtr_ResourceList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPopulationBase>.NativeClassPtr, "ResourceList");
        NativeFieldInfoPtr_EnforcePopulationLimits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPopulationBase>.NativeClassPtr, "EnforcePopulationLimits");
        NativeFieldInfoPtr_SpawnRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPopulationBase>.NativeClassPtr, "SpawnRate");
        NativeFieldInfoPtr_ScaleWithServerPopulation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPopulationBase>.NativeClassPtr, "ScaleWithServerPopulation");
        // The protected native constructor is resolved by metadata token and invoked by the
        // parameterless constructor.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPopulationBase>.NativeClassPtr, 100678744);
    }
    
    // Constructors
    public SpawnPopulationBase(IntPtr pointer) : base(pointer) {
    }
}
