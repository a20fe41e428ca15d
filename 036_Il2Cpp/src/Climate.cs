/*
 * Wraps a native climate component in a managed proxy. Each field and method is resolved once, by
 * name or by token, in the static constructor. At run time a member is reached in one of two ways:
 * reading and writing the native object's memory at the field's offset, or invoking the native
 * method through il2cpp_runtime_invoke. Value-type fields are changed in place, reference fields
 * are written with a GC write barrier, and properties forward to paired native getter and setter
 * methods. Nested proxies follow the same pattern and depend on Climate's class pointer being set
 * first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// An instance holds no managed state beyond its native pointer. Two proxies over the same pointer
/// therefore always see the same values, and a write through one is at once visible through the
/// other and to native code.
/// </summary>
public class Climate : SingletonComponent<Climate>
{
    /// <summary>
    /// These handle four static native fields. They are filled once by the static constructor and
    /// are only passed to il2cpp_field_static_get_value, which reads by handle and needs no
    /// instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Single_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Single_1;
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_1;
    /// <summary>
    /// Handles for fields with readable names. Each handle is turned into a byte offset on every
    /// access by il2cpp_field_get_offset, so one handle serves every Climate instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BlendingSpeed;
    private static readonly nint NativeFieldInfoPtr_FogMultiplier;
    private static readonly nint NativeFieldInfoPtr_FogDarknessDistance;
    private static readonly nint NativeFieldInfoPtr_DebugLUTBlending;
    private static readonly nint NativeFieldInfoPtr_Weather;
    private static readonly nint NativeFieldInfoPtr_WeatherPresets;
    /// <summary>
    /// Handles for the four biome fields. Each field holds a reference to a ClimateParameters
    /// object, not the parameters inline, so reads return a proxy over a shared native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Arid;
    private static readonly nint NativeFieldInfoPtr_Temperate;
    private static readonly nint NativeFieldInfoPtr_Tundra;
    private static readonly nint NativeFieldInfoPtr_Arctic;
    /// <summary>
    /// Handles for instance fields found by the opaque names in the static constructor. The wrapper
    /// properties below expose them only by type and index.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_Single_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_UInt32_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_UInt32_1;
    private static readonly nint NativeFieldInfoPtr_field_Private_UInt32_2;
    /// <summary>
    /// Seven WeatherPreset reference field handles, numbered 0 to 6. Each is read through
    /// GetReferenceField and written through SetReferenceField like every other object field here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_WeatherPreset_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_WeatherPreset_1;
    private static readonly nint NativeFieldInfoPtr_field_Private_WeatherPreset_2;
    private static readonly nint NativeFieldInfoPtr_field_Private_WeatherPreset_3;
    private static readonly nint NativeFieldInfoPtr_field_Private_WeatherPreset_4;
    private static readonly nint NativeFieldInfoPtr_field_Private_WeatherPreset_5;
    private static readonly nint NativeFieldInfoPtr_field_Private_WeatherPreset_6;
    private static readonly nint NativeFieldInfoPtr_field_Private_ObjectPublicWeSiSiSiSiUnique_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_0;
    /// <summary>
    /// Handles for two Nullable&lt;float&gt; fields. Their wrappers box the field content into a
    /// new native object, so they offer getters only.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_Nullable_1_Single_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Nullable_1_Single_1;
    /// <summary>
    /// Handles for the Camera, TOD_Scattering and WindZone references held by the component.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_Camera_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_TOD_Scattering_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_WindZone_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_ClimateParameters_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_ClimateParameters_1;
    /// <summary>
    /// Handle for a Dictionary whose keys are WeatherPresetType and whose values are WeatherPreset
    /// arrays. The next handle is for an array of ClimateParameters.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_Dictionary_2_WeatherPresetType_Il2CppReferenceArray_1_WeatherPreset_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ClimateParameters_0;
    /// <summary>
    /// Method handles, resolved by token in the static constructor. Each one is passed to
    /// il2cpp_runtime_invoke along with a target pointer, which is the instance pointer for
    /// instance methods and 0 for static ones.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_WeatherPreset_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Vector3_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_WeatherPreset_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_WeatherPreset_1;
    private static readonly nint NativeMethodInfoPtr_Method_Private_WeatherPreset_UInt32_WeatherPresetType_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_WeatherPreset_2;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_WeatherPreset_3;
    private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_WeatherPreset_1;
    private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_WeatherPreset_2;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Vector3_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Vector3_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_WeatherPreset_4;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_UInt32_1;
    private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_WeatherPreset_3;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Vector3_2;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Vector3_PDM_2;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_UInt32_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_WeatherPreset_5;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_UInt32_2;
    private static readonly nint NativeMethodInfoPtr_Method_Private_WeatherPreset_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_ObjectPublicWeSiSiSiSiUnique_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Vector3_3;
    private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_WeatherPreset_4;
    private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_UInt32_2;
    private static readonly nint NativeMethodInfoPtr_Method_Private_UInt32_Int64_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Vector3_4;
    private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_ObjectPublicWeSiSiSiSiUnique_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Vector3_5;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Single_Vector3_byref_ClimateParameters_byref_ClimateParameters_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_WeatherPreset_5;
    private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_WeatherPreset_6;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_WeatherPreset_6;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Il2CppReferenceArray_1_WeatherPreset_WeatherPresetType_PDM_0;

    /// <summary>
    /// Asks il2cpp_object_get_virtual_method for the OnDestroy slot of this object's actual native
    /// class before invoking, so an override in a native subclass runs instead of the base body. No
    /// arguments are passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236723, XrefRangeEnd = 236751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        InvokeInstance(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), null);
    }

    /// <summary>
    /// Invokes the native Update through its handle directly, with no virtual lookup, on this
    /// object's pointer. A native exception surfaces as a managed one via InvokeNative.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236757, XrefRangeEnd = 236838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        InvokeInstance(NativeMethodInfoPtr_Update_Protected_Void_0, null);
    }

    /// <summary>
    /// The native getter returns its uint boxed. il2cpp_object_unbox yields the address of the
    /// payload, which is then dereferenced. Read-only.
    /// </summary>
    public unsafe uint prop_UInt32_1 { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get => *(uint*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_Method_Public_get_UInt32_0, null)); }

    /// <summary>
    /// Getter and setter call two separate native methods. The setter sends the value's native
    /// pointer, so assigning null sends 0, and the getter turns a 0 result back into null.
    /// </summary>
    public unsafe WeatherPreset prop_WeatherPreset_1 { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get => ToManaged<WeatherPreset>(InvokeInstance(NativeMethodInfoPtr_Method_Public_get_WeatherPreset_0, null));[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237002, XrefRangeEnd = 237003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set => InvokeSetter(NativeMethodInfoPtr_Method_Private_set_Void_WeatherPreset_3, value); }

    /// <summary>
    /// Uses the same virtual lookup as OnDestroy, so a native subclass override of Awake is the one
    /// that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236841, XrefRangeEnd = 236884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        InvokeInstance(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), null);
    }

    /// <summary>
    /// Calls the native Start directly, like Update, with no arguments and no virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236884, XrefRangeEnd = 236922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        InvokeInstance(NativeMethodInfoPtr_Start_Protected_Void_0, null);
    }

    /// <summary>
    /// The handle indices don't follow the property index: this property reads through
    /// get_WeatherPreset_1 and writes through set_Void_WeatherPreset_2. Any rename must keep each
    /// pair as written here.
    /// </summary>
    public unsafe WeatherPreset prop_WeatherPreset_2 { [Il2CppInterop.Common.Attributes.CallerCountAttribute(9)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 117473, RefRangeEnd = 117482, XrefRangeStart = 117473, XrefRangeEnd = 117482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => ToManaged<WeatherPreset>(InvokeInstance(NativeMethodInfoPtr_Method_Public_get_WeatherPreset_1, null));[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set => InvokeSetter(NativeMethodInfoPtr_Method_Private_set_Void_WeatherPreset_2, value); }

    /// <summary>
    /// Reads through get_WeatherPreset_2 and writes through set_Void_WeatherPreset_0. A null result
    /// becomes a managed null.
    /// </summary>
    public unsafe WeatherPreset prop_WeatherPreset_4 { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get => ToManaged<WeatherPreset>(InvokeInstance(NativeMethodInfoPtr_Method_Public_get_WeatherPreset_2, null));[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set => InvokeSetter(NativeMethodInfoPtr_Method_Private_set_Void_WeatherPreset_0, value); }

    /// <summary>
    /// Reads through get_WeatherPreset_3 and writes through set_Void_WeatherPreset_4.
    /// </summary>
    public unsafe WeatherPreset prop_WeatherPreset_0 { [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 194042, RefRangeEnd = 194044, XrefRangeStart = 194042, XrefRangeEnd = 194044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => ToManaged<WeatherPreset>(InvokeInstance(NativeMethodInfoPtr_Method_Public_get_WeatherPreset_3, null));[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set => InvokeSetter(NativeMethodInfoPtr_Method_Private_set_Void_WeatherPreset_4, value); }

    /// <summary>
    /// Reads through get_WeatherPreset_4 and writes through set_Void_WeatherPreset_5.
    /// </summary>
    public unsafe WeatherPreset prop_WeatherPreset_5 { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get => ToManaged<WeatherPreset>(InvokeInstance(NativeMethodInfoPtr_Method_Public_get_WeatherPreset_4, null));[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237167, XrefRangeEnd = 237168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set => InvokeSetter(NativeMethodInfoPtr_Method_Private_set_Void_WeatherPreset_5, value); }

    /// <summary>
    /// Allocates an uninitialised native Climate with il2cpp_object_new and binds this proxy to it
    /// through the pointer constructor. Only then does it run the native parameterless constructor,
    /// which needs that pointer as its target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236999, XrefRangeEnd = 237002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Climate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Climate>.NativeClassPtr))
    {
        InvokeInstance(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Read-only uint from a native getter, unboxed the same way as prop_UInt32_1.
    /// </summary>
    public unsafe uint prop_UInt32_0 { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get => *(uint*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_Method_Public_get_UInt32_1, null)); }

    /// <summary>
    /// Reads through get_WeatherPreset_5 and writes through set_Void_WeatherPreset_6.
    /// </summary>
    public unsafe WeatherPreset prop_WeatherPreset_3 { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get => ToManaged<WeatherPreset>(InvokeInstance(NativeMethodInfoPtr_Method_Public_get_WeatherPreset_5, null));[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237168, XrefRangeEnd = 237169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set => InvokeSetter(NativeMethodInfoPtr_Method_Private_set_Void_WeatherPreset_6, value); }

    /// <summary>
    /// Read-only float. The boxed result of the native getter is unboxed and its four bytes are
    /// read as a float.
    /// </summary>
    public unsafe float prop_Single_0 { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get => *(float*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_Method_Public_get_Single_0, null)); }

    /// <summary>
    /// Read-only uint from get_UInt32_2, unboxed as above.
    /// </summary>
    public unsafe uint prop_UInt32_2 { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get => *(uint*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_Method_Public_get_UInt32_2, null)); }

    /// <summary>
    /// Static, so InvokeNative gets target 0 instead of an instance pointer. The bool comes back
    /// boxed and is read through il2cpp_object_unbox.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 237058, RefRangeEnd = 237071, XrefRangeStart = 237028, XrefRangeEnd = 237058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool Method_Private_Static_Boolean_0()
    {
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_Method_Private_Static_Boolean_0, 0, null));
    }

    /// <summary>
    /// Get and set pass through native methods rather than the field of the same type. The setter
    /// sends the value's pointer, and the getter maps 0 to null.
    /// </summary>
    public unsafe ObjectPublicWeSiSiSiSiUnique prop_ObjectPublicWeSiSiSiSiUnique_0 { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get => ToManaged<ObjectPublicWeSiSiSiSiUnique>(InvokeInstance(NativeMethodInfoPtr_Method_Public_get_ObjectPublicWeSiSiSiSiUnique_0, null));[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set => InvokeSetter(NativeMethodInfoPtr_Method_Private_set_Void_ObjectPublicWeSiSiSiSiUnique_0, value); }

    /// <summary>
    /// Reads through get_WeatherPreset_6 and writes through set_Void_WeatherPreset_1.
    /// </summary>
    public unsafe WeatherPreset prop_WeatherPreset_6 { [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 237169, RefRangeEnd = 237176, XrefRangeStart = 237169, XrefRangeEnd = 237169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => ToManaged<WeatherPreset>(InvokeInstance(NativeMethodInfoPtr_Method_Public_get_WeatherPreset_6, null));[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236955, XrefRangeEnd = 236956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set => InvokeSetter(NativeMethodInfoPtr_Method_Private_set_Void_WeatherPreset_1, value); }

    /// <summary>
    /// Runs once, before any member is touched. The class pointer must be stored first, because
    /// every field and method lookup below, and every nested type's lookup, takes it as input.
    /// </summary>
    static Climate()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace string, which
        // means the global namespace.
        Il2CppClassPointerStore<Climate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Climate");
        nint classPtr = Il2CppClassPointerStore<Climate>.NativeClassPtr;
        // Runs the native class's static initialiser, so the static field reads below see
        // initialised values.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // These field names are matched exactly against native metadata. A change of even one
        // character makes the lookup miss that field.
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(classPtr, "%491dffb32653af452d92a6d15cdebcd6c5ce2b89");
        NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(classPtr, "%5f665846a56d7bd6b68301bb4f78200648a82511");
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "%93fb1cc68fbed21d3a761a7c367062b768ba1f68");
        NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(classPtr, "%a6c6f4ed45dec4a5959408e25f736ec28839abe9");
        // Fields with readable names are looked up by their declared names.
        NativeFieldInfoPtr_BlendingSpeed = IL2CPP.GetIl2CppField(classPtr, "BlendingSpeed");
        NativeFieldInfoPtr_FogMultiplier = IL2CPP.GetIl2CppField(classPtr, "FogMultiplier");
        NativeFieldInfoPtr_FogDarknessDistance = IL2CPP.GetIl2CppField(classPtr, "FogDarknessDistance");
        NativeFieldInfoPtr_DebugLUTBlending = IL2CPP.GetIl2CppField(classPtr, "DebugLUTBlending");
        NativeFieldInfoPtr_Weather = IL2CPP.GetIl2CppField(classPtr, "Weather");
        NativeFieldInfoPtr_WeatherPresets = IL2CPP.GetIl2CppField(classPtr, "WeatherPresets");
        NativeFieldInfoPtr_Arid = IL2CPP.GetIl2CppField(classPtr, "Arid");
        NativeFieldInfoPtr_Temperate = IL2CPP.GetIl2CppField(classPtr, "Temperate");
        NativeFieldInfoPtr_Tundra = IL2CPP.GetIl2CppField(classPtr, "Tundra");
        NativeFieldInfoPtr_Arctic = IL2CPP.GetIl2CppField(classPtr, "Arctic");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(classPtr, "%40bf1f31b4a30f8d54bc0b9caa2704831c919c8b");
        NativeFieldInfoPtr_field_Private_UInt32_0 = IL2CPP.GetIl2CppField(classPtr, "%4e81358d4a3331b95351a8c2934b166016ee4a88");
        NativeFieldInfoPtr_field_Private_UInt32_1 = IL2CPP.GetIl2CppField(classPtr, "%ee287a194e0faf35465120ca12a23dcc25985ca9");
        NativeFieldInfoPtr_field_Private_UInt32_2 = IL2CPP.GetIl2CppField(classPtr, "%564f1d59b0355e7969fd755cea2ee7927de548eb");
        NativeFieldInfoPtr_field_Private_WeatherPreset_0 = IL2CPP.GetIl2CppField(classPtr, "%4883730ff4551da3eee71b4e9460843c6f2f8731");
        NativeFieldInfoPtr_field_Private_WeatherPreset_1 = IL2CPP.GetIl2CppField(classPtr, "%f050c44c7ad77add313777bef89279020e849dfd");
        NativeFieldInfoPtr_field_Private_WeatherPreset_2 = IL2CPP.GetIl2CppField(classPtr, "%5fc4632cb207592d1d63060d13147eba5d9df850");
        NativeFieldInfoPtr_field_Private_WeatherPreset_3 = IL2CPP.GetIl2CppField(classPtr, "%c307e8c7c37eac2e401d23c3a740e1ecc8fdf8ac");
        NativeFieldInfoPtr_field_Private_WeatherPreset_4 = IL2CPP.GetIl2CppField(classPtr, "%9ea52548ab12e2d787606da3767ceb0afadddcde");
        NativeFieldInfoPtr_field_Private_WeatherPreset_5 = IL2CPP.GetIl2CppField(classPtr, "%7c215027dabdb82463e86ad3450b5e8bfece09b2");
        NativeFieldInfoPtr_field_Private_WeatherPreset_6 = IL2CPP.GetIl2CppField(classPtr, "%61a3d01d461a0333ecaadd10d08f5bb701af63fc");
        NativeFieldInfoPtr_field_Private_ObjectPublicWeSiSiSiSiUnique_0 = IL2CPP.GetIl2CppField(classPtr, "%fc24be5585a3caf494395459609c8fe3380753d7");
        NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "%aec4b13959adae28b2a6ef505f1d5e58f22ef3ed");
        NativeFieldInfoPtr_field_Public_Nullable_1_Single_0 = IL2CPP.GetIl2CppField(classPtr, "%420f33b7236238354ccf6c9106d43dae453a22eb");
        NativeFieldInfoPtr_field_Public_Nullable_1_Single_1 = IL2CPP.GetIl2CppField(classPtr, "%982c04c6bf82bf7ada043b68f93c006b44d97eef");
        NativeFieldInfoPtr_field_Private_Camera_0 = IL2CPP.GetIl2CppField(classPtr, "%e20c0b610be1ee6d955dbd902748a869d422087a");
        NativeFieldInfoPtr_field_Private_TOD_Scattering_0 = IL2CPP.GetIl2CppField(classPtr, "%1e4fb1a6cd323e4d25280025bd4cdd4fccaeee56");
        NativeFieldInfoPtr_field_Private_WindZone_0 = IL2CPP.GetIl2CppField(classPtr, "%3dfb704cad0bd76b50950f06bcf8c390298f177c");
        NativeFieldInfoPtr_field_Private_ClimateParameters_0 = IL2CPP.GetIl2CppField(classPtr, "%248ca082767f3651a43055a1fd04b78c1b2e2c56");
        NativeFieldInfoPtr_field_Private_ClimateParameters_1 = IL2CPP.GetIl2CppField(classPtr, "%1d0059459a90af296a4f06037ac97c3e1c9471ad");
        NativeFieldInfoPtr_field_Private_Dictionary_2_WeatherPresetType_Il2CppReferenceArray_1_WeatherPreset_0 = IL2CPP.GetIl2CppField(classPtr, "%066e242ddd4b3dda942be23e1ff16ef83755b421");
        NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ClimateParameters_0 = IL2CPP.GetIl2CppField(classPtr, "%cb91873776e182717611512edc7e27b9d8b6ff86");
        // Method handles are resolved by metadata token rather than by name. The handle variable
        // name is the only link between each token and the wrapper that invokes it.
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677784);
        NativeMethodInfoPtr_Method_Public_Static_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677785);
        NativeMethodInfoPtr_Method_Private_set_Void_WeatherPreset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677786);
        NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677787);
        NativeMethodInfoPtr_Method_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677788);
        NativeMethodInfoPtr_Method_Public_Static_Single_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677789);
        NativeMethodInfoPtr_Method_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677790);
        NativeMethodInfoPtr_Method_Public_get_WeatherPreset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677791);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677792);
        NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677793);
        NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677794);
        NativeMethodInfoPtr_Method_Public_get_WeatherPreset_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677795);
        NativeMethodInfoPtr_Method_Private_WeatherPreset_UInt32_WeatherPresetType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677796);
        NativeMethodInfoPtr_Method_Public_get_WeatherPreset_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677797);
        NativeMethodInfoPtr_Method_Public_get_WeatherPreset_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677798);
        NativeMethodInfoPtr_Method_Private_set_Void_WeatherPreset_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677799);
        NativeMethodInfoPtr_Method_Private_set_Void_WeatherPreset_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677800);
        NativeMethodInfoPtr_Method_Public_Static_Single_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677801);
        NativeMethodInfoPtr_Method_Public_Static_Single_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677802);
        NativeMethodInfoPtr_Method_Public_get_WeatherPreset_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677803);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677804);
        NativeMethodInfoPtr_Method_Private_set_Void_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677805);
        NativeMethodInfoPtr_Method_Private_set_Void_WeatherPreset_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677806);
        NativeMethodInfoPtr_Method_Public_Static_Single_Vector3_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677807);
        NativeMethodInfoPtr_Method_Public_Static_Single_Vector3_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677808);
        NativeMethodInfoPtr_Method_Public_get_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677809);
        NativeMethodInfoPtr_Method_Public_get_WeatherPreset_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677810);
        NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677811);
        NativeMethodInfoPtr_Method_Public_get_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677812);
        NativeMethodInfoPtr_Method_Private_WeatherPreset_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677813);
        NativeMethodInfoPtr_Method_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677814);
        NativeMethodInfoPtr_Method_Public_get_ObjectPublicWeSiSiSiSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677815);
        NativeMethodInfoPtr_Method_Public_Static_Single_Vector3_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677816);
        NativeMethodInfoPtr_Method_Private_set_Void_WeatherPreset_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677817);
        NativeMethodInfoPtr_Method_Private_set_Void_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677818);
        NativeMethodInfoPtr_Method_Private_UInt32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677819);
        NativeMethodInfoPtr_Method_Public_Static_Single_Vector3_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677820);
        NativeMethodInfoPtr_Method_Private_set_Void_ObjectPublicWeSiSiSiSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677821);
        NativeMethodInfoPtr_Method_Public_Static_Single_Vector3_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677822);
        NativeMethodInfoPtr_Method_Private_Single_Vector3_byref_ClimateParameters_byref_ClimateParameters_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677823);
        NativeMethodInfoPtr_Method_Private_set_Void_WeatherPreset_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677824);
        NativeMethodInfoPtr_Method_Private_set_Void_WeatherPreset_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677825);
        NativeMethodInfoPtr_Method_Public_get_WeatherPreset_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677826);
        NativeMethodInfoPtr_Method_Private_Il2CppReferenceArray_1_WeatherPreset_WeatherPresetType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677827);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor relies on this to bind the proxy to its freshly allocated object.
    /// </summary>
    public Climate(nint pointer) : base(pointer) { }

    /// <summary>
    /// The single funnel for every native call here. It invokes the method handle on the target,
    /// with the argument array or null, and returns the raw result pointer.
    /// </summary>
    private static unsafe nint InvokeNative(nint method, nint target, void** arguments)
    {
        nint exception;
        // il2cpp_runtime_invoke reports a native exception through the out pointer rather than
        // throwing, so it has to be checked before the result is used.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, target, arguments, out exception);
        // A non-zero exception pointer is raised as a managed exception. With 0 nothing happens
        // and the result is returned unchanged.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Passes this proxy's native pointer as the target. The NotNull conversion throws when the
    /// proxy doesn't resolve to a native object, so no call is made with target 0.
    /// </summary>
    private unsafe nint InvokeInstance(nint method, void** arguments) => InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments);

    /// <summary>
    /// Calls a one-argument native setter. The value's pointer goes into a one-slot stack buffer,
    /// and the buffer's address is the argument array.
    /// </summary>
    private unsafe void InvokeSetter(nint method, Il2CppObjectBase value)
    {
        // The result is discarded. The call exists for its check, so a proxy with no native object
        // fails before the buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        // Unlike the NotNull form, this conversion accepts null and stores 0, so passing null
        // hands the native setter a null reference.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeInstance(method, (void**)arguments);
    }

    /// <summary>
    /// Turns a raw pointer into a proxy. For example, pointer 0 gives null, and any other value
    /// gives the T that Il2CppObjectPool.Get returns for it.
    /// </summary>
    private static T ToManaged<T>(nint pointer) where T : Il2CppObjectBase => pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);

    /// <summary>
    /// Adds the field's byte offset to the object's address. For an object at 0x1000 and a field
    /// offset of 0x18, the result is 0x1018. Every value-type read and write below goes through
    /// this address.
    /// </summary>
    private static nint FieldAddress(Il2CppObjectBase instance, nint field) => IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);

    /// <summary>
    /// Reads the pointer-sized slot at the field's address and wraps it through ToManaged, so an
    /// empty field comes back as null.
    /// </summary>
    private static unsafe T GetReferenceField<T>(Il2CppObjectBase instance, nint field) where T : Il2CppObjectBase => ToManaged<T>(*(nint*)FieldAddress(instance, field));

    /// <summary>
    /// Writes an object reference into a field through il2cpp_gc_wbarrier_set_field, so the native
    /// garbage collector records the new reference. A raw pointer store would skip that barrier,
    /// which is why reference fields never use FieldAddress for writes.
    /// </summary>
    private static void SetReferenceField(Il2CppObjectBase instance, nint field, Il2CppObjectBase value)
    {
        nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        // The slot address is computed the same way as in FieldAddress. A null value stores 0 in
        // the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static fields are copied into a local by il2cpp_field_static_get_value. The property returns
    /// that copy and offers no setter.
    /// </summary>
    public static unsafe float field_Private_Static_Single_0 { get { float value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)&value); return value; } }

    public static unsafe float field_Private_Static_Single_1 { get { float value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_1, (void*)&value); return value; } }

    /// <summary>
    /// Same copy-out read as the float statics, here for an int.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_0 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)&value); return value; } }

    public static unsafe int field_Private_Static_Int32_1 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)&value); return value; } }

    /// <summary>
    /// Reads and writes the float directly in native memory, so an assignment takes effect on the
    /// native object at once, with no native setter run.
    /// </summary>
    public unsafe float BlendingSpeed { get => *(float*)FieldAddress(this, NativeFieldInfoPtr_BlendingSpeed); set => *(float*)FieldAddress(this, NativeFieldInfoPtr_BlendingSpeed) = value; }

    public unsafe float FogMultiplier { get => *(float*)FieldAddress(this, NativeFieldInfoPtr_FogMultiplier); set => *(float*)FieldAddress(this, NativeFieldInfoPtr_FogMultiplier) = value; }

    /// <summary>
    /// Same in-place float access as FogMultiplier.
    /// </summary>
    public unsafe float FogDarknessDistance { get => *(float*)FieldAddress(this, NativeFieldInfoPtr_FogDarknessDistance); set => *(float*)FieldAddress(this, NativeFieldInfoPtr_FogDarknessDistance) = value; }

    /// <summary>
    /// The bool is accessed as one byte at the field's address, in place, like the float fields.
    /// </summary>
    public unsafe bool DebugLUTBlending { get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_DebugLUTBlending); set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_DebugLUTBlending) = value; }

    /// <summary>
    /// Weather holds a reference to a WeatherParameters object. Changing a chance through the
    /// returned proxy edits that shared native object, while assigning here replaces the reference
    /// using the write barrier.
    /// </summary>
    public Climate.WeatherParameters Weather { get => GetReferenceField<Climate.WeatherParameters>(this, NativeFieldInfoPtr_Weather); set => SetReferenceField(this, NativeFieldInfoPtr_Weather, value); }

    /// <summary>
    /// The array is returned as a proxy over the native array, not a copy. Element edits change
    /// what the component holds, and assigning a new array goes through the write barrier.
    /// </summary>
    public Il2CppReferenceArray<WeatherPreset> WeatherPresets { get => GetReferenceField<Il2CppReferenceArray<WeatherPreset>>(this, NativeFieldInfoPtr_WeatherPresets); set => SetReferenceField(this, NativeFieldInfoPtr_WeatherPresets, value); }

    /// <summary>
    /// A read returns a proxy over the native ClimateParameters object, so edits through it reach
    /// the component without reassigning the field.
    /// </summary>
    public Climate.ClimateParameters Arid { get => GetReferenceField<Climate.ClimateParameters>(this, NativeFieldInfoPtr_Arid); set => SetReferenceField(this, NativeFieldInfoPtr_Arid, value); }

    /// <summary>
    /// Same reference access as Arid.
    /// </summary>
    public Climate.ClimateParameters Temperate { get => GetReferenceField<Climate.ClimateParameters>(this, NativeFieldInfoPtr_Temperate); set => SetReferenceField(this, NativeFieldInfoPtr_Temperate, value); }

    public Climate.ClimateParameters Tundra { get => GetReferenceField<Climate.ClimateParameters>(this, NativeFieldInfoPtr_Tundra); set => SetReferenceField(this, NativeFieldInfoPtr_Tundra, value); }

    /// <summary>
    /// Same reference access as Arid. Assigning null stores 0 in the field.
    /// </summary>
    public Climate.ClimateParameters Arctic { get => GetReferenceField<Climate.ClimateParameters>(this, NativeFieldInfoPtr_Arctic); set => SetReferenceField(this, NativeFieldInfoPtr_Arctic, value); }

    /// <summary>
    /// In-place float access to an opaque-named field, like BlendingSpeed.
    /// </summary>
    public unsafe float field_Private_Single_0 { get => *(float*)FieldAddress(this, NativeFieldInfoPtr_field_Private_Single_0); set => *(float*)FieldAddress(this, NativeFieldInfoPtr_field_Private_Single_0) = value; }

    /// <summary>
    /// In-place uint access. Writes go straight into native memory without passing through any
    /// native setter method.
    /// </summary>
    public unsafe uint field_Private_UInt32_0 { get => *(uint*)FieldAddress(this, NativeFieldInfoPtr_field_Private_UInt32_0); set => *(uint*)FieldAddress(this, NativeFieldInfoPtr_field_Private_UInt32_0) = value; }

    public unsafe uint field_Private_UInt32_1 { get => *(uint*)FieldAddress(this, NativeFieldInfoPtr_field_Private_UInt32_1); set => *(uint*)FieldAddress(this, NativeFieldInfoPtr_field_Private_UInt32_1) = value; }

    public unsafe uint field_Private_UInt32_2 { get => *(uint*)FieldAddress(this, NativeFieldInfoPtr_field_Private_UInt32_2); set => *(uint*)FieldAddress(this, NativeFieldInfoPtr_field_Private_UInt32_2) = value; }

    /// <summary>
    /// Reference field access for the first of the seven WeatherPreset fields. A null read means
    /// the slot is empty.
    /// </summary>
    public WeatherPreset field_Private_WeatherPreset_0 { get => GetReferenceField<WeatherPreset>(this, NativeFieldInfoPtr_field_Private_WeatherPreset_0); set => SetReferenceField(this, NativeFieldInfoPtr_field_Private_WeatherPreset_0, value); }

    public WeatherPreset field_Private_WeatherPreset_1 { get => GetReferenceField<WeatherPreset>(this, NativeFieldInfoPtr_field_Private_WeatherPreset_1); set => SetReferenceField(this, NativeFieldInfoPtr_field_Private_WeatherPreset_1, value); }

    public WeatherPreset field_Private_WeatherPreset_2 { get => GetReferenceField<WeatherPreset>(this, NativeFieldInfoPtr_field_Private_WeatherPreset_2); set => SetReferenceField(this, NativeFieldInfoPtr_field_Private_WeatherPreset_2, value); }

    public WeatherPreset field_Private_WeatherPreset_3 { get => GetReferenceField<WeatherPreset>(this, NativeFieldInfoPtr_field_Private_WeatherPreset_3); set => SetReferenceField(this, NativeFieldInfoPtr_field_Private_WeatherPreset_3, value); }

    public WeatherPreset field_Private_WeatherPreset_4 { get => GetReferenceField<WeatherPreset>(this, NativeFieldInfoPtr_field_Private_WeatherPreset_4); set => SetReferenceField(this, NativeFieldInfoPtr_field_Private_WeatherPreset_4, value); }

    public WeatherPreset field_Private_WeatherPreset_5 { get => GetReferenceField<WeatherPreset>(this, NativeFieldInfoPtr_field_Private_WeatherPreset_5); set => SetReferenceField(this, NativeFieldInfoPtr_field_Private_WeatherPreset_5, value); }

    public WeatherPreset field_Private_WeatherPreset_6 { get => GetReferenceField<WeatherPreset>(this, NativeFieldInfoPtr_field_Private_WeatherPreset_6); set => SetReferenceField(this, NativeFieldInfoPtr_field_Private_WeatherPreset_6, value); }

    public ObjectPublicWeSiSiSiSiUnique field_Private_ObjectPublicWeSiSiSiSiUnique_0 { get => GetReferenceField<ObjectPublicWeSiSiSiSiUnique>(this, NativeFieldInfoPtr_field_Private_ObjectPublicWeSiSiSiSiUnique_0); set => SetReferenceField(this, NativeFieldInfoPtr_field_Private_ObjectPublicWeSiSiSiSiUnique_0, value); }

    /// <summary>
    /// In-place bool access to a public native field, one byte wide.
    /// </summary>
    public unsafe bool field_Public_Boolean_0 { get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_field_Public_Boolean_0); set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_field_Public_Boolean_0) = value; }

    /// <summary>
    /// il2cpp_value_box copies the Nullable&lt;float&gt; at the field's address into a new boxed
    /// object, and the proxy wraps that copy. Changes to the returned value never reach the field.
    /// </summary>
    public Il2CppSystem.Nullable<float> field_Public_Nullable_1_Single_0 { get => new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr_field_Public_Nullable_1_Single_0))); }

    /// <summary>
    /// Same boxed copy as the previous field. Read-only.
    /// </summary>
    public Il2CppSystem.Nullable<float> field_Public_Nullable_1_Single_1 { get => new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr_field_Public_Nullable_1_Single_1))); }

    /// <summary>
    /// Reads and writes the Camera reference, using the write barrier on assignment.
    /// </summary>
    public UnityEngine.Camera field_Private_Camera_0 { get => GetReferenceField<UnityEngine.Camera>(this, NativeFieldInfoPtr_field_Private_Camera_0); set => SetReferenceField(this, NativeFieldInfoPtr_field_Private_Camera_0, value); }

    /// <summary>
    /// Reads and writes the TOD_Scattering reference, like the Camera field.
    /// </summary>
    public TOD_Scattering field_Private_TOD_Scattering_0 { get => GetReferenceField<TOD_Scattering>(this, NativeFieldInfoPtr_field_Private_TOD_Scattering_0); set => SetReferenceField(this, NativeFieldInfoPtr_field_Private_TOD_Scattering_0, value); }

    /// <summary>
    /// Reads and writes the WindZone reference, like the Camera field.
    /// </summary>
    public UnityEngine.WindZone field_Private_WindZone_0 { get => GetReferenceField<UnityEngine.WindZone>(this, NativeFieldInfoPtr_field_Private_WindZone_0); set => SetReferenceField(this, NativeFieldInfoPtr_field_Private_WindZone_0, value); }

    /// <summary>
    /// The first of two ClimateParameters references held apart from the four biome fields. It is
    /// read and written like them.
    /// </summary>
    public Climate.ClimateParameters field_Private_ClimateParameters_0 { get => GetReferenceField<Climate.ClimateParameters>(this, NativeFieldInfoPtr_field_Private_ClimateParameters_0); set => SetReferenceField(this, NativeFieldInfoPtr_field_Private_ClimateParameters_0, value); }

    public Climate.ClimateParameters field_Private_ClimateParameters_1 { get => GetReferenceField<Climate.ClimateParameters>(this, NativeFieldInfoPtr_field_Private_ClimateParameters_1); set => SetReferenceField(this, NativeFieldInfoPtr_field_Private_ClimateParameters_1, value); }

    /// <summary>
    /// Returns a proxy over the native dictionary itself. Adding or removing entries through it
    /// changes the component's dictionary directly.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<WeatherPresetType, Il2CppReferenceArray<WeatherPreset>> field_Private_Dictionary_2_WeatherPresetType_Il2CppReferenceArray_1_WeatherPreset_0 { get => GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<WeatherPresetType, Il2CppReferenceArray<WeatherPreset>>>(this, NativeFieldInfoPtr_field_Private_Dictionary_2_WeatherPresetType_Il2CppReferenceArray_1_WeatherPreset_0); set => SetReferenceField(this, NativeFieldInfoPtr_field_Private_Dictionary_2_WeatherPresetType_Il2CppReferenceArray_1_WeatherPreset_0, value); }

    /// <summary>
    /// Returns a proxy over the native ClimateParameters array, so element writes change the
    /// component's array.
    /// </summary>
    public Il2CppReferenceArray<Climate.ClimateParameters> field_Private_Il2CppReferenceArray_1_ClimateParameters_0 { get => GetReferenceField<Il2CppReferenceArray<Climate.ClimateParameters>>(this, NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ClimateParameters_0); set => SetReferenceField(this, NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ClimateParameters_0, value); }

    /// <summary>
    /// Proxy for a nested native class holding one biome's settings. Each member is a reference to
    /// another native object, so every read returns a proxy, or null when the field is empty.
    /// </summary>
    [System.Serializable]
    public class ClimateParameters : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Temperature;
        private static readonly nint NativeFieldInfoPtr_AerialDensity;
        private static readonly nint NativeFieldInfoPtr_FogDensity;
        private static readonly nint NativeFieldInfoPtr_LUT;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// AnimationCurve reference, read with GetReferenceField and written with the write
        /// barrier.
        /// </summary>
        public UnityEngine.AnimationCurve Temperature { get => GetReferenceField<UnityEngine.AnimationCurve>(this, NativeFieldInfoPtr_Temperature); set => SetReferenceField(this, NativeFieldInfoPtr_Temperature, value); }

        /// <summary>
        /// A Float4 holding four time-of-day floats. Its values are read through the Dawn, Noon,
        /// Dusk and Night getters of Value4&lt;float&gt;.
        /// </summary>
        public Climate.Float4 AerialDensity { get => GetReferenceField<Climate.Float4>(this, NativeFieldInfoPtr_AerialDensity); set => SetReferenceField(this, NativeFieldInfoPtr_AerialDensity, value); }

        public Climate.Float4 FogDensity { get => GetReferenceField<Climate.Float4>(this, NativeFieldInfoPtr_FogDensity); set => SetReferenceField(this, NativeFieldInfoPtr_FogDensity, value); }

        /// <summary>
        /// A Texture2D4 holding one texture per time of day. Its slots hold object references,
        /// since T is Texture2D.
        /// </summary>
        public Climate.Texture2D4 LUT { get => GetReferenceField<Climate.Texture2D4>(this, NativeFieldInfoPtr_LUT); set => SetReferenceField(this, NativeFieldInfoPtr_LUT, value); }

        /// <summary>
        /// Allocates a native ClimateParameters and runs its native constructor. It calls
        /// InvokeNative directly with its own pointer, since there is no instance helper in this
        /// nested class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1562)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ClimateParameters() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Climate.ClimateParameters>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// The nested type is found by name under Climate's class pointer, so this lookup depends
        /// on Climate's static constructor having already stored that pointer.
        /// </summary>
        static ClimateParameters()
        {
            Il2CppClassPointerStore<Climate.ClimateParameters>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Climate>.NativeClassPtr, "ClimateParameters");
            nint classPtr = Il2CppClassPointerStore<Climate.ClimateParameters>.NativeClassPtr;
            // Class initialisation runs before the field offsets are resolved, in the same order
            // as Climate's static constructor.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Temperature = IL2CPP.GetIl2CppField(classPtr, "Temperature");
            NativeFieldInfoPtr_AerialDensity = IL2CPP.GetIl2CppField(classPtr, "AerialDensity");
            NativeFieldInfoPtr_FogDensity = IL2CPP.GetIl2CppField(classPtr, "FogDensity");
            NativeFieldInfoPtr_LUT = IL2CPP.GetIl2CppField(classPtr, "LUT");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677828);
        }

        /// <summary>
        /// Wraps an existing native ClimateParameters without running its constructor.
        /// </summary>
        public ClimateParameters(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// Proxy for the weather chance table. All six chances are floats read and written in place in
    /// native memory.
    /// </summary>
    [System.Serializable]
    public class WeatherParameters : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_ClearChance;
        private static readonly nint NativeFieldInfoPtr_DustChance;
        private static readonly nint NativeFieldInfoPtr_FogChance;
        private static readonly nint NativeFieldInfoPtr_OvercastChance;
        private static readonly nint NativeFieldInfoPtr_StormChance;
        private static readonly nint NativeFieldInfoPtr_RainChance;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the float directly at the field's address. Nothing here clamps the
        /// value or keeps the six chances in any relation to each other.
        /// </summary>
        public unsafe float ClearChance { get => *(float*)FieldAddress(this, NativeFieldInfoPtr_ClearChance); set => *(float*)FieldAddress(this, NativeFieldInfoPtr_ClearChance) = value; }

        /// <summary>
        /// In-place float, like ClearChance.
        /// </summary>
        public unsafe float DustChance { get => *(float*)FieldAddress(this, NativeFieldInfoPtr_DustChance); set => *(float*)FieldAddress(this, NativeFieldInfoPtr_DustChance) = value; }

        public unsafe float FogChance { get => *(float*)FieldAddress(this, NativeFieldInfoPtr_FogChance); set => *(float*)FieldAddress(this, NativeFieldInfoPtr_FogChance) = value; }

        public unsafe float OvercastChance { get => *(float*)FieldAddress(this, NativeFieldInfoPtr_OvercastChance); set => *(float*)FieldAddress(this, NativeFieldInfoPtr_OvercastChance) = value; }

        public unsafe float StormChance { get => *(float*)FieldAddress(this, NativeFieldInfoPtr_StormChance); set => *(float*)FieldAddress(this, NativeFieldInfoPtr_StormChance) = value; }

        /// <summary>
        /// In-place float, like ClearChance. An assignment is seen by native code immediately.
        /// </summary>
        public unsafe float RainChance { get => *(float*)FieldAddress(this, NativeFieldInfoPtr_RainChance); set => *(float*)FieldAddress(this, NativeFieldInfoPtr_RainChance) = value; }

        /// <summary>
        /// Allocates a native WeatherParameters, then runs its native constructor on the new
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236713, XrefRangeEnd = 236714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WeatherParameters() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Climate.WeatherParameters>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Resolves the nested class under Climate's class pointer, initialises it, then looks up
        /// the six chance fields by name.
        /// </summary>
        static WeatherParameters()
        {
            Il2CppClassPointerStore<Climate.WeatherParameters>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Climate>.NativeClassPtr, "WeatherParameters");
            nint classPtr = Il2CppClassPointerStore<Climate.WeatherParameters>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ClearChance = IL2CPP.GetIl2CppField(classPtr, "ClearChance");
            NativeFieldInfoPtr_DustChance = IL2CPP.GetIl2CppField(classPtr, "DustChance");
            NativeFieldInfoPtr_FogChance = IL2CPP.GetIl2CppField(classPtr, "FogChance");
            NativeFieldInfoPtr_OvercastChance = IL2CPP.GetIl2CppField(classPtr, "OvercastChance");
            NativeFieldInfoPtr_StormChance = IL2CPP.GetIl2CppField(classPtr, "StormChance");
            NativeFieldInfoPtr_RainChance = IL2CPP.GetIl2CppField(classPtr, "RainChance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677829);
        }

        /// <summary>
        /// Wraps an existing native WeatherParameters without constructing it.
        /// </summary>
        public WeatherParameters(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// Generic proxy for a native table with one value per time of day: Dawn, Noon, Dusk and Night.
    /// Each closed T gets its own static handles, because C# keeps separate statics per generic
    /// instantiation.
    /// </summary>
    public class Value4<T> : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Dawn;
        private static readonly nint NativeFieldInfoPtr_Noon;
        private static readonly nint NativeFieldInfoPtr_Dusk;
        private static readonly nint NativeFieldInfoPtr_Night;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Single_TOD_Sky_byref_T_byref_T_PDM_0;

        /// <summary>
        /// Converts the slot at the Dawn field's address into T. The same code serves the float,
        /// Color and Texture2D forms. There is no setter, so these slots can't be written through
        /// this proxy.
        /// </summary>
        public T Dawn { get => IL2CPP.PointerToValueGeneric<T>(FieldAddress(this, NativeFieldInfoPtr_Dawn), true, false); }

        /// <summary>
        /// Same conversion, for the Noon slot.
        /// </summary>
        public T Noon { get => IL2CPP.PointerToValueGeneric<T>(FieldAddress(this, NativeFieldInfoPtr_Noon), true, false); }

        /// <summary>
        /// Same conversion, for the Dusk slot.
        /// </summary>
        public T Dusk { get => IL2CPP.PointerToValueGeneric<T>(FieldAddress(this, NativeFieldInfoPtr_Dusk), true, false); }

        /// <summary>
        /// Same conversion, for the Night slot.
        /// </summary>
        public T Night { get => IL2CPP.PointerToValueGeneric<T>(FieldAddress(this, NativeFieldInfoPtr_Night), true, false); }

        /// <summary>
        /// Allocates an object of the closed native class for this T, then runs its native
        /// constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1562)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Value4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Climate.Value4<T>>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Builds the closed native generic class for this T at run time. It needs both Climate's
        /// class pointer and T's pointer in Il2CppClassPointerStore. Field handles come from that
        /// closed class.
        /// </summary>
        static Value4()
        {
            // Takes the open nested definition. The backtick-1 suffix is the runtime's name for a
            // generic type with one parameter.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Climate>.NativeClassPtr, "Value4`1")));
            // Turns T's native class pointer into a runtime Type, to serve as the single type
            // argument.
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // MakeGenericType closes the definition over T, and the type handle is converted back
            // to a class pointer. For example, Float4 first touches Value4<float>, which yields
            // the Value4`1 class closed over float.
            Il2CppClassPointerStore<Climate.Value4<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument })).TypeHandle.value);
            nint classPtr = Il2CppClassPointerStore<Climate.Value4<T>>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field handles belong to the closed class, so their offsets match the layout seen
            // by any subclass such as Float4.
            NativeFieldInfoPtr_Dawn = IL2CPP.GetIl2CppField(classPtr, "Dawn");
            NativeFieldInfoPtr_Noon = IL2CPP.GetIl2CppField(classPtr, "Noon");
            NativeFieldInfoPtr_Dusk = IL2CPP.GetIl2CppField(classPtr, "Dusk");
            NativeFieldInfoPtr_Night = IL2CPP.GetIl2CppField(classPtr, "Night");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677830);
            NativeMethodInfoPtr_Method_Public_Single_TOD_Sky_byref_T_byref_T_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677831);
        }

        /// <summary>
        /// Wraps an existing native object of the closed class without constructing it.
        /// </summary>
        public Value4(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// Float specialisation of Value4. It declares no fields of its own; its Dawn to Night reads
    /// use Value4&lt;float&gt;'s handles, and the offsets hold because Float4 inherits that layout.
    /// </summary>
    [System.Serializable]
    public class Float4 : Climate.Value4<float>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236714, XrefRangeEnd = 236717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Float4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Climate.Float4>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Resolves Float4 under Climate's class pointer and initialises it. It looks up no fields,
        /// only its own constructor.
        /// </summary>
        static Float4()
        {
            Il2CppClassPointerStore<Climate.Float4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Climate>.NativeClassPtr, "Float4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Climate.Float4>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Climate.Float4>.NativeClassPtr, 100677832);
        }

        /// <summary>
        /// Wraps an existing native Float4 without constructing it.
        /// </summary>
        public Float4(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// Colour specialisation of Value4. Each slot holds a Color value inline, converted by the
    /// shared Value4 getters.
    /// </summary>
    [System.Serializable]
    public class Color4 : Climate.Value4<UnityEngine.Color>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236717, XrefRangeEnd = 236720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Color4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Climate.Color4>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Same nested lookup and initialisation as Float4, for Color4.
        /// </summary>
        static Color4()
        {
            Il2CppClassPointerStore<Climate.Color4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Climate>.NativeClassPtr, "Color4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Climate.Color4>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Climate.Color4>.NativeClassPtr, 100677833);
        }

        public Color4(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// Texture specialisation of Value4, used for ClimateParameters.LUT. Each slot holds a
    /// Texture2D reference.
    /// </summary>
    [System.Serializable]
    public class Texture2D4 : Climate.Value4<UnityEngine.Texture2D>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236720, XrefRangeEnd = 236723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Texture2D4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Climate.Texture2D4>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Same nested lookup and initialisation as Float4, for Texture2D4.
        /// </summary>
        static Texture2D4()
        {
            Il2CppClassPointerStore<Climate.Texture2D4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Climate>.NativeClassPtr, "Texture2D4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Climate.Texture2D4>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Climate.Texture2D4>.NativeClassPtr, 100677834);
        }

        /// <summary>
        /// Wraps an existing native Texture2D4 without constructing it.
        /// </summary>
        public Texture2D4(nint pointer) : base(pointer) { }
    }
}
