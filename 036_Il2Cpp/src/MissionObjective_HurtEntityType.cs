/// <summary>
/// Wraps a native game object whose objective asks for damage against a list of entity references,
/// exposing that list, the damage amount and a location flag as properties that read and write the
/// native object's memory directly. The static constructor runs first, resolving the native class,
/// its three fields by name and its constructor by metadata token; every property and the
/// parameterless constructor depend on those cached handles. Creating an instance from managed code
/// allocates the native object, wraps it, then runs the native constructor, while the pointer
/// constructor only wraps an object that already exists. The reference-typed field is written
/// through the runtime's write barrier, and the value-typed fields are stored in place.
/// </summary>
public class MissionObjective_HurtEntityType : MissionObjective
{
    /// <summary>
    /// Field handles are resolved once in the static constructor; each accessor asks the runtime
    /// for the field's byte offset from its handle on every call rather than caching the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_targetEntities;
    private static readonly System.IntPtr NativeFieldInfoPtr_targetDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_shouldUpdateMissionLocation;
    /// <summary>
    /// Handle of the native parameterless constructor, which the public constructor below invokes
    /// with an empty argument list.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates an uninitialized native instance, lets the pointer constructor bind this wrapper
    /// to it, and only then runs the native constructor on it; an exception raised on the native
    /// side is rethrown here as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255986, XrefRangeEnd = 255987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MissionObjective_HurtEntityType() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionObjective_HurtEntityType>.NativeClassPtr))
    {
        var ___il2cppRuntimeMethodException = default(System.IntPtr);
        void* ___methodParams = null;
        var ___objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodParams, out ___il2cppRuntimeMethodException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___il2cppRuntimeMethodException);
    }
    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before the field
    /// and method lookups, because every lookup takes that pointer as the owning class.
    /// </summary>
    static MissionObjective_HurtEntityType()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionObjective_HurtEntityType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissionObjective_HurtEntityType");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionObjective_HurtEntityType>.NativeClassPtr);
        NativeFieldInfoPtr_targetEntities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionObjective_HurtEntityType>.NativeClassPtr, "targetEntities");
        NativeFieldInfoPtr_targetDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionObjective_HurtEntityType>.NativeClassPtr, "targetDamage");
        NativeFieldInfoPtr_shouldUpdateMissionLocation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionObjective_HurtEntityType>.NativeClassPtr, "shouldUpdateMissionLocation");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionObjective_HurtEntityType>.NativeClassPtr,  100679633);
    }
    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor relies on this to attach itself to the object it allocated.
    /// </summary>
    public MissionObjective_HurtEntityType(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// The field's address is the object's base address plus the offset reported for the field
    /// handle, and the array reference stored there is read as a raw pointer.
    /// </summary>
    unsafe public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::BaseEntityRef> targetEntities
    {
        get
        {
            var ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___pointer = System.IntPtr.Add(___objectPointer, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetEntities));
            var ___il2cppManagedValue = *(System.IntPtr*) ___pointer;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::BaseEntityRef> ___unityEngineManagedValue;
            // A zero pointer means the native field holds no array, so null is returned instead of
            // a wrapper.
            if (___il2cppManagedValue == System.IntPtr.Zero) ___unityEngineManagedValue = null;
            else ___unityEngineManagedValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::BaseEntityRef>>(___il2cppManagedValue);
            return ___unityEngineManagedValue;
        }
        set
        {
            var ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___pointer = System.IntPtr.Add(___objectPointer, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetEntities));
            // The store goes through the GC write barrier so the native collector records the new
            // reference, which a plain pointer write would bypass.
            var ___value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___pointer, ___value);
        }
    }
    /// <summary>
    /// A 32-bit float stored inline in the native object; get and set cast the field address and
    /// touch it directly, with no conversion and no barrier since no reference is involved.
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
    /// A boolean stored inline; reads and writes go straight to the field's address, so values are
    /// shared with native code with no managed copy kept.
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
