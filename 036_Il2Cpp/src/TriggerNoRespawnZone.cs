/*
 * Wraps a native no-respawn trigger, giving managed code its depth and altitude limits, its sphere
 * collider, one more float, and a static list of zones shared by all instances. The static
 * constructor resolves the native class, five field handles and seven method handles. Instance
 * properties add the runtime-reported field offset to the object's native address on each access,
 * while the static list goes through the runtime's static-field calls. Awake and OnEnable call
 * their native bodies through fixed handles; OnDisable and the GameObject method are dispatched
 * through the object's runtime class.
 */
using System;

public class TriggerNoRespawnZone : TriggerBase
{
    /// <summary>
    /// Handle to a static native field holding a list of zones; a static field has no per-object
    /// offset, so the property uses the static get and set calls instead.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_List_1_TriggerNoRespawnZone_0;
    /// <summary>
    /// maxDepth, maxAltitude and field_Private_Single_0 are floats, read and written in place at
    /// their native offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_maxDepth;
    private static readonly System.IntPtr NativeFieldInfoPtr_maxAltitude;
    /// <summary>
    /// Reference field; its setter goes through a GC write barrier, unlike the float fields.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_SphereCollider_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Vector3_Boolean_PDM_0;
    /// <summary>
    /// Awake and OnEnable are invoked through these handles as they stand, while OnDisable's handle
    /// is resolved against the object's runtime class at each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native override on this object's actual runtime class, passing param_1's native
    /// pointer, or zero when param_1 is null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248272, XrefRangeEnd = 248287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe UnityEngine.GameObject Method_Internal_Virtual_GameObject_GameObject_0(UnityEngine.GameObject param_1)
    {
        // Checks up front that this wrapper has a native object before anything is marshalled; the
        // returned pointer is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr2;
        System.IntPtr* intPtr1 = stackalloc System.IntPtr[1];
        *intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)param_1);
        System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), TriggerNoRespawnZone.NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr1, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // A zero result maps to null; a non-zero one is wrapped through the object pool.
        return !(num == System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num) : null;
    }

    /// <summary>
    /// Runs the native Awake body on this object with no arguments, through the fixed handle and
    /// without a virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248290, XrefRangeEnd = 248296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr2;
        System.IntPtr* intPtr1 = (System.IntPtr*)null;
        System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TriggerNoRespawnZone.NativeMethodInfoPtr_Awake_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr1, out intPtr2);
        // A native exception raised inside Awake surfaces here as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Overrides the base wrapper's OnDisable; the handle is resolved on the object's runtime
    /// class, so the most derived native OnDisable runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248296, XrefRangeEnd = 248305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr2;
        System.IntPtr* intPtr1 = (System.IntPtr*)null;
        System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), TriggerNoRespawnZone.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr1, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Runs the native OnEnable body through its fixed handle with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248319, XrefRangeEnd = 248329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr2;
        System.IntPtr* intPtr1 = (System.IntPtr*)null;
        System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TriggerNoRespawnZone.NativeMethodInfoPtr_OnEnable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr1, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Allocates and wraps a new native zone, then runs its native parameterless constructor on it;
    /// a failure inside that constructor is rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248329, XrefRangeEnd = 248330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TriggerNoRespawnZone() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerNoRespawnZone>.NativeClassPtr))
    {
        System.IntPtr intPtr2;
        System.IntPtr* intPtr1 = (System.IntPtr*)null;
        System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TriggerNoRespawnZone.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr1, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static TriggerNoRespawnZone()
    {
        // The class pointer comes first because every lookup below takes it, and class init runs
        // before any static field, such as the zone list, is read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerNoRespawnZone>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerNoRespawnZone");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerNoRespawnZone>.NativeClassPtr);
        // Fields are looked up by their exact native names, so these strings must stay exactly as
        // they are.
        TriggerNoRespawnZone.NativeFieldInfoPtr_field_Public_Static_List_1_TriggerNoRespawnZone_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerNoRespawnZone>.NativeClassPtr, "%0ab147c8657d8f659f91a6d2d40833f1f4ebeaa8");
        TriggerNoRespawnZone.NativeFieldInfoPtr_maxDepth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerNoRespawnZone>.NativeClassPtr, "maxDepth");
        TriggerNoRespawnZone.NativeFieldInfoPtr_maxAltitude = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerNoRespawnZone>.NativeClassPtr, "maxAltitude");
        TriggerNoRespawnZone.NativeFieldInfoPtr_field_Private_SphereCollider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerNoRespawnZone>.NativeClassPtr, "%a58b283a7c70acac1ba5f6b8ed70899593372599");
        TriggerNoRespawnZone.NativeFieldInfoPtr_field_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerNoRespawnZone>.NativeClassPtr, "%91e9def7d9c5bd268372ba54f65f9d8d55688b4a");
        // Methods are found by metadata token rather than by name, and each token is stored in the
        // handle its wrapper later invokes.
        TriggerNoRespawnZone.NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerNoRespawnZone>.NativeClassPtr, 100678831);
        TriggerNoRespawnZone.NativeMethodInfoPtr_Method_Public_Boolean_Vector3_Boolean_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerNoRespawnZone>.NativeClassPtr, 100678832);
        TriggerNoRespawnZone.NativeMethodInfoPtr_Awake_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerNoRespawnZone>.NativeClassPtr, 100678833);
        TriggerNoRespawnZone.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerNoRespawnZone>.NativeClassPtr, 100678835);
        TriggerNoRespawnZone.NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerNoRespawnZone>.NativeClassPtr, 100678836);
        TriggerNoRespawnZone.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerNoRespawnZone>.NativeClassPtr, 100678837);
        TriggerNoRespawnZone.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerNoRespawnZone>.NativeClassPtr, 100678838);
    }

    /// <summary>
    /// Wraps an existing native zone without calling its native constructor.
    /// </summary>
    public TriggerNoRespawnZone(System.IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<TriggerNoRespawnZone> field_Public_Static_List_1_TriggerNoRespawnZone_0
    {
        get
        {
            // The runtime copies the static field's value into num.
            IntPtr num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TriggerNoRespawnZone.NativeFieldInfoPtr_field_Public_Static_List_1_TriggerNoRespawnZone_0, (void*) &num);
            // A zero pointer means no list is set and maps to null; otherwise the pooled wrapper
            // for the native list is returned.
            return !(num == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TriggerNoRespawnZone>>(num) : (Il2CppSystem.Collections.Generic.List<TriggerNoRespawnZone>) null;
        }
        set
        {
            // Stores value's native pointer straight into the static field; passing null stores a
            // zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TriggerNoRespawnZone.NativeFieldInfoPtr_field_Public_Static_List_1_TriggerNoRespawnZone_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    public unsafe float maxDepth
    {
        get
        {
            // Read at the object's native address plus the field offset; nothing here checks the
            // value.
            return *(float*) ((IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerNoRespawnZone.NativeFieldInfoPtr_maxDepth))).ToPointer();
        }
        // Any float is stored as given, including a negative value or NaN.
        set
        {
            *(float*) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerNoRespawnZone.NativeFieldInfoPtr_maxDepth)) = value;
        }
    }

    public unsafe float maxAltitude
    {
        get
        {
            // Read in place, in the same way as maxDepth.
            return *(float*) ((IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerNoRespawnZone.NativeFieldInfoPtr_maxAltitude))).ToPointer();
        }
        // Written in place with no range check, so this limit and maxDepth are not kept consistent
        // by this wrapper.
        set
        {
            *(float*) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerNoRespawnZone.NativeFieldInfoPtr_maxAltitude)) = value;
        }
    }

    public unsafe UnityEngine.SphereCollider field_Private_SphereCollider_0
    {
        get
        {
            // Address of the field slot inside the native object; the slot holds the collider's
            // native pointer.
            System.IntPtr num1 = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerNoRespawnZone.NativeFieldInfoPtr_field_Private_SphereCollider_0));
            System.IntPtr num2 = *(System.IntPtr*) num1;
            // A zero slot maps to null; otherwise the collider is wrapped through the object pool.
            return !(num2 == System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SphereCollider>(num2) : (UnityEngine.SphereCollider) null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The write-barrier call stores the pointer and lets the garbage collector see that
            // this object now refers to the collider; a null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerNoRespawnZone.NativeFieldInfoPtr_field_Private_SphereCollider_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    public unsafe float field_Private_Single_0
    {
        get
        {
            // Read in place like the other float fields.
            return *(float*) ((IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerNoRespawnZone.NativeFieldInfoPtr_field_Private_Single_0))).ToPointer();
        }
        // Written in place with no range check.
        set
        {
            *(float*) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerNoRespawnZone.NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }
}
