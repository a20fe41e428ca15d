/*
 * Wraps a native spawn population object that adds a spawn point type to the settings it inherits
 * from SpawnPopulationBase. The parameterless constructor allocates a fresh native object and then
 * runs the native constructor on it. The pointer constructor only wraps an object that already
 * exists. The spawnPointType property reads and writes the field in place, at the offset the
 * runtime reports, so a change goes straight into native memory. Both construction paths depend on
 * the class pointer and handles cached by the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class SpawnPointSpawnPopulation : SpawnPopulationBase
{
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247428, XrefRangeEnd = 247432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpawnPointSpawnPopulation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPointSpawnPopulation>.NativeClassPtr)) {
        IntPtr exc;
        // The native constructor takes no arguments, so no argument list is passed.
        void** __args = null;
        // Runs the native constructor on the object allocated in the this(...) call. The returned
        // pointer is not used.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
        // A native exception reported through exc is rethrown as a managed exception, so a failed
        // constructor never returns quietly.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Properties
    public unsafe BaseSpawnPoint.SpawnPointType spawnPointType {
        get {
            // The field address is the object's native address plus the runtime-reported offset of
            // the cached field handle.
            IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPointType));
            return *(BaseSpawnPoint.SpawnPointType*) ptr;
        }

        // The enum is written straight into the field with no write barrier, because the field
        // holds a value and not a reference.
        set {
            *(BaseSpawnPoint.SpawnPointType*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPointType)) = value;
        }
    }
    
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_spawnPointType;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SpawnPointSpawnPopulation() {
        // The class must be registered first, because the field and method lookups below read this
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPointSpawnPopulation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnPointSpawnPopulation");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPointSpawnPopulation>.NativeClassPtr);
        NativeFieldInfoPtr_spawnPointType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPointSpawnPopulation>.NativeClassPtr, "spawnPointType");
        // The native constructor is resolved by metadata token and invoked by the parameterless
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPointSpawnPopulation>.NativeClassPtr, 100678743);
    }
    
    // Constructors
    public SpawnPointSpawnPopulation(IntPtr pointer) : base(pointer) {
    }
}
