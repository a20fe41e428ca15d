/// <summary>
/// Binds a native objective that names its target by a string identifier rather than an entity
/// array, alongside a damage amount and a location flag. The static constructor resolves and
/// initializes the native class, then looks up the three fields by name and the constructor by
/// metadata token; those handles must exist before any accessor or constructor runs. The
/// parameterless constructor allocates and natively constructs a fresh object, whereas the pointer
/// constructor only adopts an existing one. The string crosses the boundary by conversion in each
/// direction, and the two value fields are read and written in place.
/// </summary>
public class MissionObjective_HurtMissionEntity : MissionObjective
{
    /// <summary>
    /// Field handles set in the static constructor; the byte offset of each field is fetched from
    /// the runtime on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_targetIdentifier;
    private static readonly System.IntPtr NativeFieldInfoPtr_targetDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_shouldUpdateMissionLocation;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates the native object, attaches this wrapper through the pointer constructor, then
    /// invokes the native constructor with no arguments, rethrowing any native exception as a
    /// managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MissionObjective_HurtMissionEntity() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionObjective_HurtMissionEntity>.NativeClassPtr))
    {
        var ___il2cppRuntimeMethodException = default(System.IntPtr);
        void* ___methodParams = null;
        var ___objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodParams, out ___il2cppRuntimeMethodException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___il2cppRuntimeMethodException);
    }
    /// <summary>
    /// The class must be resolved and initialized first, since the field and constructor lookups
    /// below all take its class pointer.
    /// </summary>
    static MissionObjective_HurtMissionEntity()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionObjective_HurtMissionEntity>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissionObjective_HurtMissionEntity");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionObjective_HurtMissionEntity>.NativeClassPtr);
        NativeFieldInfoPtr_targetIdentifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionObjective_HurtMissionEntity>.NativeClassPtr, "targetIdentifier");
        NativeFieldInfoPtr_targetDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionObjective_HurtMissionEntity>.NativeClassPtr, "targetDamage");
        NativeFieldInfoPtr_shouldUpdateMissionLocation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionObjective_HurtMissionEntity>.NativeClassPtr, "shouldUpdateMissionLocation");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionObjective_HurtMissionEntity>.NativeClassPtr,  100679634);
    }
    /// <summary>
    /// Adopts an existing native object as is; no native constructor runs, so its fields keep
    /// whatever values the native side gave them.
    /// </summary>
    public MissionObjective_HurtMissionEntity(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Each read converts the native string found at the field's address into a new managed string,
    /// so a later native change only shows up on the next read.
    /// </summary>
    unsafe public string targetIdentifier
    {
        get
        {
            var ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___pointer = System.IntPtr.Add(___objectPointer, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetIdentifier));
            var ___il2cppManagedValue = *(System.IntPtr*) ___pointer;
            var ___unityEngineManagedValue = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___il2cppManagedValue);
            return ___unityEngineManagedValue;
        }
        set
        {
            var ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___pointer = System.IntPtr.Add(___objectPointer, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetIdentifier));
            // The managed value is first turned into a native string, then stored with the GC
            // write barrier so the native collector tracks the new reference.
            var ___value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___pointer, ___value);
        }
    }
    /// <summary>
    /// A float stored inline; both accessors compute base address plus field offset and access it
    /// directly, with no barrier because it holds no reference.
    /// </summary>
    unsafe public float targetDamage
    {
        get
        {
            var ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___pointer = System.IntPtr.Add(___objectPointer, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDamage));
            var ___il2cppManagedValue = *(System.Single*) ___pointer;
            return ___il2cppManagedValue;
        }
        set
        {
            var ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___pointer = System.IntPtr.Add(___objectPointer, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDamage));
            *(System.Single*) ___pointer = value;
        }
    }
    /// <summary>
    /// A boolean stored inline and read or written at the field's address, so changes are seen by
    /// native code immediately.
    /// </summary>
    unsafe public bool shouldUpdateMissionLocation
    {
        get
        {
            var ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___pointer = System.IntPtr.Add(___objectPointer, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldUpdateMissionLocation));
            var ___il2cppManagedValue = *(System.Boolean*) ___pointer;
            return ___il2cppManagedValue;
        }
        set
        {
            var ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___pointer = System.IntPtr.Add(___objectPointer, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldUpdateMissionLocation));
            *(System.Boolean*) ___pointer = value;
        }
    }
}
