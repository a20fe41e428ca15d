/*
 * Lets managed code read and write the fields of a native race entity object and call its methods
 * through the IL2CPP runtime. The static constructor resolves the class once and caches handles
 * for its fields and methods. Each property turns its field handle into a byte offset from the
 * native object's address and reads or writes memory there. The three methods forward to the
 * runtime using the cached method handles. Reference fields come back as pooled wrappers or null,
 * and writes to them go through the GC write barrier. C# runs the static constructor before any
 * member is first used, so the handles are always filled by then.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;

/// <summary>
/// Each instance only holds a native object pointer and all state lives in native memory, so two
/// wrappers over the same pointer see the same values.
/// </summary>
public class WaypointRace : BaseEntity
{
    /// <summary>
    /// Plain float read and write at the field's offset with no range check, so negative or NaN
    /// values are stored as given.
    /// </summary>
    public unsafe float WaypointRadius
    {
        get
        {
            // If the object sits at address A and the runtime reports offset 0x18, the float is
            // read from A+0x18; the offset is looked up again on every access rather than cached.
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaypointRadius));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaypointRadius)) = value;
        }
    }

    public unsafe RaceWaypointVisual TargetWaypointVisual
    {
        get
        {
            // Reads the raw object reference stored in the field; zero means the native field is
            // null.
            nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetWaypointVisual));
            if (num != 0)
            {
                // Wraps the native pointer in a managed RaceWaypointVisual through the object
                // pool.
                return Il2CppObjectPool.Get<RaceWaypointVisual>(num);
            }
            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier instead of a raw pointer write so the native
            // garbage collector learns of the new reference; Il2CppObjectBaseToPtr, unlike the
            // NotNull variant, lets a null value be stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetWaypointVisual)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as TargetWaypointVisual, against its own field handle.
    /// </summary>
    public unsafe RaceWaypointVisual NextWaypointVisual
    {
        get
        {
            nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextWaypointVisual));
            if (num != 0)
            {
                return Il2CppObjectPool.Get<RaceWaypointVisual>(num);
            }
            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextWaypointVisual)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The returned wrapper points at the entity's own native list, so adding or removing items
    /// changes the entity, while the setter replaces the list reference itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> field_Private_List_1_Vector3_0
    {
        get
        {
            nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Vector3_0));
            if (num != 0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(num);
            }
            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Vector3_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Getter only: il2cpp_value_box boxes the struct stored inline at the field's address into a
    /// new native object and the wrapper is built over that box, so the entity's field cannot be
    /// changed through it.
    /// </summary>
    public unsafe ValueTypePublicSealedObNeBoUnique<BaseVehicle> field_Private_ValueTypePublicSealedObNeBoUnique_1_BaseVehicle_0
    {
        get
        {
            return new ValueTypePublicSealedObNeBoUnique<BaseVehicle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<BaseVehicle>>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_BaseVehicle_0))));
        }
    }

    /// <summary>
    /// Plain int read and write at the field's offset, with no bounds applied.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    /// <summary>
    /// Static field, so no instance pointer is involved; the reference is shared by every race
    /// entity.
    /// </summary>
    public static unsafe Translate.Phrase field_Public_Static_Phrase_0
    {
        get
        {
            nint value;
            // The runtime writes the stored reference into the local; zero yields null below.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&value));
            nint num = value;
            if (num != 0)
            {
                return Il2CppObjectPool.Get<Translate.Phrase>(num);
            }
            return null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same static read pattern as field_Public_Static_Phrase_0, against its own handle.
    /// </summary>
    public static unsafe Translate.Phrase field_Public_Static_Phrase_1
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)(&value));
            nint num = value;
            if (num != 0)
            {
                return Il2CppObjectPool.Get<Translate.Phrase>(num);
            }
            return null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are written once by the static constructor and only read afterwards; byte
    /// offsets are derived from them on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WaypointRadius;

    private static readonly nint NativeFieldInfoPtr_TargetWaypointVisual;

    private static readonly nint NativeFieldInfoPtr_NextWaypointVisual;

    private static readonly nint NativeFieldInfoPtr_field_Private_List_1_Vector3_0;

    private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_BaseVehicle_0;

    private static readonly nint NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_0;

    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_1;

    /// <summary>
    /// Method handles used by the constructor, the hook override and Update.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    static WaypointRace()
    {
        // Looks up the class in the game assembly with an empty namespace; storing it in the class
        // pointer store lets il2cpp_object_new and boxing find this type.
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaypointRace");
        Il2CppClassPointerStore<WaypointRace>.NativeClassPtr = classPtr;
        // Runs the native class initializer before any field is looked up, so native static setup
        // has happened before the two phrase fields can be read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_WaypointRadius = IL2CPP.GetIl2CppField(classPtr, "WaypointRadius");
        NativeFieldInfoPtr_TargetWaypointVisual = IL2CPP.GetIl2CppField(classPtr, "TargetWaypointVisual");
        NativeFieldInfoPtr_NextWaypointVisual = IL2CPP.GetIl2CppField(classPtr, "NextWaypointVisual");
        // These native field names must match the runtime metadata exactly, character for
        // character.
        NativeFieldInfoPtr_field_Private_List_1_Vector3_0 = IL2CPP.GetIl2CppField(classPtr, "%0a683effc685f54c6c28dc8611fcdbd979e711c7");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_BaseVehicle_0 = IL2CPP.GetIl2CppField(classPtr, "%2d8154ae0d13012d8d2c41fb30c8ad5e8028830f");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "%743e50f8b4ab4b6e389166ea8cf9a90a5ee10880");
        NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(classPtr, "%214757744e72bdc463fbf8ba06b0081d38242a85");
        NativeFieldInfoPtr_field_Public_Static_Phrase_1 = IL2CPP.GetIl2CppField(classPtr, "%545edf9496b6a4eb57ff1e3d1e05766ba603d657");
        // Methods are found by metadata token rather than by name; the three tokens are
        // consecutive, one per wrapped method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671756);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671757);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671758);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor below goes through it after allocating.
    /// </summary>
    public WaypointRace(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159349, XrefRangeEnd = 159360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WaypointRace()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointRace>.NativeClassPtr))
    {
        // Once the object is allocated, the native constructor runs on it, and any exception it
        // reports is surfaced in managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159360, XrefRangeEnd = 159384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes an array of argument pointers; a one-slot stack array holds the
        // address of the unboxed struct data, because value-type arguments are passed by address.
        nint* obj = stackalloc nint[1];
        *obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        // Resolves the override for this object's actual native class before invoking, so a
        // subclass's version runs, as a C# virtual call would.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159384, XrefRangeEnd = 159444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the native method directly by its handle with no arguments; unlike the hook above,
        // no virtual lookup is done.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
