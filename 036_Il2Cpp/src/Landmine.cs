/// <summary>
/// Exposes a native landmine trap object to managed code: its stored settings (two effect
/// references, two blast radii, a vibration level, a blocked flag, a damage-type list and two
/// unnamed values) and calls into its native methods. The static constructor runs first and
/// resolves the native class, every field handle and every method handle. The property accessors
/// then read or write fields directly in native memory at offsets looked up from those handles.
/// Each method wrapper packs its arguments into a pointer array, invokes the native method and
/// rethrows any native exception before reading a boxed result.
/// </summary>
public class Landmine : BaseTrap
{
    /// <summary>
    /// Native field handle, resolved once in the static constructor; the accessors only use it to
    /// look up the field's byte offset inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_explosionEffect;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_triggeredEffect;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_minExplosionRadius;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_explosionRadius;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_vibrationLevel;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_blocked;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_UInt64_0;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_damageTypes;
    
    /// <summary>
    /// Native method handles, also set once in the static constructor and shared by every instance;
    /// the wrapper methods pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Arm_Landmine_Public_Void_BasePlayer_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99018, XrefRangeEnd = 99028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        // Throws before any native work if this wrapper has no native object behind it, so nothing
        // is invoked on a null instance.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VirtualMethodPointer;
        void** PARAM = stackalloc void*[1];
        // Value-type arguments go to the runtime as a pointer to their raw data, so the boxed
        // argument is unboxed here; a null argument throws at this point.
        PARAM[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        // The handle is first resolved against this object's actual native class, so an override
        // in a more derived native class runs, not necessarily Landmine's own body.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAM, out VirtualMethodPointer);
        // The out value is the native exception, not a method pointer: if it is non-zero, it is
        // rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_PDM_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VirtualMethodPointer;
        void** PARAM = null;
        // Unlike the virtual wrappers, this invokes the stored handle directly, so Landmine's own
        // native body always runs, whatever the runtime class.
        System.IntPtr VirtualMethodReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAM, out VirtualMethodPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
        // A native bool comes back boxed; unboxing yields a pointer to its data, which is read as
        // one bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VirtualMethodReturnValue);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99038, XrefRangeEnd = 99046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Landmine() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Landmine>.NativeClassPtr))
    {
        System.IntPtr VirtualMethodPointer;
        void** PARAM = null;
        // Runs the native parameterless constructor on the fresh object; without this call its
        // fields keep their default zero values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAM, out VirtualMethodPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99046, XrefRangeEnd = 99047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_PDM_1()
    {
        // Same call shape as Method_Public_Boolean_PDM_0: a direct, non-virtual invoke with no
        // arguments, returning a boxed bool.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VirtualMethodPointer;
        void** PARAM = null;
        System.IntPtr VirtualMethodReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAM, out VirtualMethodPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VirtualMethodReturnValue);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99052, RefRangeEnd = 99054, XrefRangeStart = 99047, XrefRangeEnd = 99052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VirtualMethodPointer;
        void** PARAM = stackalloc void*[1];
        // Uses the nullable conversion, so a null player is passed as a zero pointer and the
        // native method decides how to handle it.
        PARAM[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        System.IntPtr VirtualMethodReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAM, out VirtualMethodPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VirtualMethodReturnValue);
    }
    
    /// <summary>
    /// Overrides the base property, and the getter dispatches virtually on the native object, so a
    /// derived native class's getter can supply the value.
    /// </summary>
    public override unsafe bool prop_Boolean_0
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99054, XrefRangeEnd = 99060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr VirtualMethodPointer;
            void** PARAM = null;
            System.IntPtr VirtualMethodReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAM, out VirtualMethodPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VirtualMethodReturnValue);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99060, XrefRangeEnd = 99063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Arm_Landmine(BasePlayer param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VirtualMethodPointer;
        void** PARAM = stackalloc void*[1];
        // A null player is passed as a zero pointer; the call itself is direct, not virtual, and
        // returns nothing.
        PARAM[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arm_Landmine_Public_Void_BasePlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAM, out VirtualMethodPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99063, XrefRangeEnd = 99116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VirtualMethodPointer;
        void** PARAM = stackalloc void*[1];
        // The list is passed as a reference to the same native list object, so anything the native
        // method adds or removes shows up in param_1 afterwards.
        PARAM[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAM, out VirtualMethodPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
    }
    
    static Landmine()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // and every new instance reads it from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Landmine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Landmine");
        // Runs the native class's static initialisation before any field or method of the class is
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Landmine>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the loaded assembly
        // exactly, or the lookup gives no usable handle.
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Landmine>.NativeClassPtr, "%fa55c218b1a7f0a7c35d395a2599dcfb4bc4a66d");
        NativeFieldInfoPtr_explosionEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Landmine>.NativeClassPtr, "explosionEffect");
        NativeFieldInfoPtr_triggeredEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Landmine>.NativeClassPtr, "triggeredEffect");
        NativeFieldInfoPtr_minExplosionRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Landmine>.NativeClassPtr, "minExplosionRadius");
        NativeFieldInfoPtr_explosionRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Landmine>.NativeClassPtr, "explosionRadius");
        NativeFieldInfoPtr_vibrationLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Landmine>.NativeClassPtr, "vibrationLevel");
        NativeFieldInfoPtr_blocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Landmine>.NativeClassPtr, "blocked");
        NativeFieldInfoPtr_field_Private_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Landmine>.NativeClassPtr, "%d0fdca3212da86ec66489a3f4ee71c5884d8ae1a");
        NativeFieldInfoPtr_damageTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Landmine>.NativeClassPtr, "damageTypes");
        // Methods are resolved by metadata token, not by name, so these numbers only fit the
        // assembly this wrapper was built against.
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Landmine>.NativeClassPtr, 100667161);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Landmine>.NativeClassPtr, 100667162);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Landmine>.NativeClassPtr, 100667163);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Landmine>.NativeClassPtr, 100667164);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Landmine>.NativeClassPtr, 100667165);
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Landmine>.NativeClassPtr, 100667166);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Landmine>.NativeClassPtr, 100667167);
        NativeMethodInfoPtr_Arm_Landmine_Public_Void_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Landmine>.NativeClassPtr, 100667168);
        NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Landmine>.NativeClassPtr, 100667169);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor and the object pool use this path.
    /// </summary>
    public Landmine(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get
        {
            System.IntPtr objectPointer;
            // The field's address is the object's native pointer plus the field's byte offset,
            // which is measured from the start of the object, not from its first field.
            objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
            // Boxing copies the field's bytes into a new native object, so the returned value is a
            // copy: changing it does not write back into the landmine, and no setter exists.
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, objectPointer));
        }
    }
    
    public unsafe GameObjectRef explosionEffect
    {
        get
        {
            System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionEffect));
            // The field holds a reference, so the slot is read as a pointer to the referenced
            // native object.
            System.IntPtr il2cppObject = *(System.IntPtr*) objectPointer;
            // A zero slot maps to null; otherwise the object pool supplies the managed wrapper for
            // that native object.
            return il2cppObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObjectRef>(il2cppObject);
        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the garbage collector's write barrier so the collector
            // sees the new reference; a null value stores a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr) ((byte*) pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe GameObjectRef triggeredEffect
    {
        get
        {
            System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggeredEffect));
            System.IntPtr il2cppObject = *(System.IntPtr*) objectPointer;
            return il2cppObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObjectRef>(il2cppObject);
        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the explosion effect setter; null clears the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr) ((byte*) pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggeredEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe float minExplosionRadius
    {
        get
        {
            System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minExplosionRadius));
            // Reads four bytes at the field's offset as a float; nothing checks the value against
            // explosionRadius or against zero.
            return *(float*) objectPointer;
        }
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minExplosionRadius)) = value;
        }
    }
    
    public unsafe float explosionRadius
    {
        get
        {
            System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionRadius));
            return *(float*) objectPointer;
        }
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionRadius)) = value;
        }
    }
    
    public unsafe int vibrationLevel
    {
        get
        {
            System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vibrationLevel));
            // Read as a 32-bit int at its offset; no range is enforced on either the read or the
            // write.
            return *(int*) objectPointer;
        }
        set
        {
            *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vibrationLevel)) = value;
        }
    }
    
    public unsafe bool blocked
    {
        get
        {
            System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocked));
            // A native bool takes one byte, so only that byte at the offset is read.
            return *(bool*) objectPointer;
        }
        set
        {
            *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocked)) = value;
        }
    }
    
    public unsafe ulong field_Private_UInt64_0
    {
        get
        {
            System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_0));
            // Read as a full 64-bit unsigned value at its offset.
            return *(ulong*) objectPointer;
        }
        set
        {
            *(ulong*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_0)) = value;
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<Rust.DamageTypeEntry> damageTypes
    {
        get
        {
            System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageTypes));
            System.IntPtr il2cppObject = *(System.IntPtr*) objectPointer;
            // The list reference is read like the effect references: a zero slot gives null,
            // otherwise the pooled wrapper for the native list.
            return il2cppObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rust.DamageTypeEntry>>(il2cppObject);
        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the list reference itself through the write barrier; to change the entries
            // of the current list, edit the object returned by the getter instead.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr) ((byte*) pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageTypes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
