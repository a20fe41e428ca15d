/*
 * Wraps a second native game class with the same access pattern, adding a read-only static float,
 * a second overridable flag and a static action. The static constructor finds and initializes the
 * class, then caches two field handles and seven method handles that every member hands to the
 * IL2CPP runtime. Instance getters turn the wrapper into its native pointer and invoke the method
 * with no arguments. They rethrow native exceptions, then unbox a value or wrap an object pointer.
 * The static float and static phrase are read through their field handles, and the static action
 * is invoked with no instance at all.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem;
using Il2CppRust;
using Il2CppFacepunch;
using Il2CppFacepunch.Sqlite;
using Il2CppWindows;
using Il2CppFacepunch.Clans;
using Il2CppFacepunch.Clans.PictureGen;
using Il2CppEasyRoads3Dv3;
using Facepunch.BurstCloth;
using Il2CppFacepunch.ConVar;
using Il2CppFacepunch.Rcon;
using Il2CppRust.Ai;
using Il2CppRust.Ai.Pathfinding;
using Il2CppRust.Ai.Utility;
using Il2CppRust.Anim;
using Il2CppRust.ConVar;
using Il2CppRust.FileSystem;
using Il2CppRust.Interface;
using Il2CppRust.Min;
using Il2CppRust.Movement;
using Il2CppRust.Nexus;
using Il2CppRust.Nexus.Backend;
using Il2CppRust.RConBackend;
using Il2CppRust.Recursive;
using Il2CppRust.RGB;
using Il2CppRust.Utility;
using Il2CppRust.Validation;
using Il2CppRust.Workshop;
using Il2CppRust.Workshop.Actions;
using Il2CppTranslate;
using Il2CppTest;
using Il2CppContainers;
using Il2CppGames.Animation;
using Il2CppGames.Animation.Statistics;
using Il2CppGames.Logging;
using Il2CppGames.Menu;
using Il2CppGames.Menu.Frontend;
using Il2CppOpsive.Shared.Events;
using Il2CppOpsive.Shared.Game;
using Il2CppOpsive.Shared.Input;
using Il2CppOpsive.Shared.Input.VirtualControls;
using Il2CppOpsive.Shared.ItemManagement;
using Il2CppOpsive.Shared.Networking;
using Il2CppOpsive.Shared.Pooling;
using Il2CppOpsive.Shared.SpeechBubbles;
using Il2CppOpsive.Shared.StateManagement;
using Il2CppOpsive.Shared.Utility;
using Il2CppOpsive.Thirdperson.ThirdPersonController.Character.Abilities.Airborne;
using Il2CppOpsive.Thirdperson.ThirdPersonController.Character.Abilities.Items;
using Il2CppOpsive.Thirdperson.ThirdPersonController.Character.Abilities.Items.AnimatorMonitors;
using Il2CppOpsive.Thirdperson.ThirdPersonController.Character.Abilities.Misc;
using Il2CppOpsive.Thirdperson.ThirdPersonController.Character.Abilities.Movement;
using Il2CppOpsive.Thirdperson.ThirdPersonController.Character.Abilities.Objects;
using Il2CppOpsive.Thirdperson.ThirdPersonController.Character.MovementTypes;
using Il2CppOpsive.Thirdperson.ThirdPersonController.Character.MovementTypes.Climbing;
using Il2CppOpsive.Thirdperson.ThirdPersonController.Character.MovementTypes.Relocating;
using Il2CppOpsive.Thirdperson.ThirdPersonController.Character.MovementTypes.Swimming;
using Il2CppOpsive.Thirdperson.ThirdPersonController.ThirdPerson.VirtualControls;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities.AI;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities.Audio;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities.Item_Actions;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items;
using Il2CppOpsive.UltimateCharacterController.Character.Effects;
using Il2CppOpsive.UltimateCharacterController.Integrations.Metric_Packs;
using Il2CppOpsive.UltimateCharacterController.Integrations.Pickup_Pack;
using Il2CppOpsive.UltimateCharacterController.Inventory;
using Il2CppOpsive.UltimateCharacterController.Motor;
using Il2CppOpsive.UltimateCharacterController.Motor.Friction;
using Il2CppOpsive.UltimateCharacterController.Motor.TransformMotion;
using Il2CppOpsive.UltimateCharacterController.Motor.TransformMotion.MovementEdit;
using Il2CppOpsive.UltimateCharacterController.Motor.UnityMotor;
using Il2CppOpsive.UltimateCharacterController.Objects;
using Il2CppOpsive.UltimateCharacterController.Objects.ItemAssist;
using Il2CppOpsive.UltimateCharacterController.Traits;
using Il2CppOpsive.UltimateCharacterController.Traits.Damage;
using Il2CppOpsive.UltimateCharacterController.Traits.Damage.DamageHandling.DamageHittable;
using Il2CppOpsive.UltimateCharacterController.Traits.Damage.DamageHandling.DamageHittable.AdaptiveSurfaces;
using Il2CppOpsive.UltimateCharacterController.Traits.Damage.DamageHandling.DamageHittable.AdaptiveSurfaces.MaterialDirectionalHittable;
using Il2CppOpsive.UltimateCharacterController.Traits.Damage.DamageHandling.DamageHittable.AdaptiveSurfaces.MaterialHittable;
using Il2CppOpsive.UltimateCharacterController.Traits.Damage.DamageHandling.DamageHittable.BalancedSurfaces;
using Il2CppOpsive.UltimateCharacterController.UI;
using Il2CppOpsive.UltimateCharacterController.Utility;
using Il2CppOpsive.UltimateCharacterController.Utility.Builders;
using Il2CppOpsive.UltimateCharacterController.Utility.Pickup;
using Il2CppOpsive.UltimateCharacterController.Utility.ScriptableObjects;
using Il2CppOpsive.UltimateCharacterController.Utility.ScriptableObjects.AssetBuilders;
using Il2CppOpsive.UltimateCharacterController.Utility.ScriptableObjects.Collections;
using Il2CppOpsive.UltimateCharacterController.Utility.ScriptableObjects.Events;
using Il2CppOpsive.UltimateCharacterController.Utility.ScriptableObjects.ShaderEffects;
using Il2CppOpsive.UltimateCharacterController.Utility.ScriptableObjects.ShaderEffects.TransformEffects;
using Il2CppOpsive.UltimateCharacterController.Utility.ScriptableObjects.StateSystem;
using Il2CppOpsive.UltimateCharacterController.Utility.ScriptableObjects.StateSystem.G.C.Examples.Actions.ITween;
using Il2CppOpsive.UltimateCharacterController.Utility.ScriptableObjects.StateSystem.Types;
using Il2CppOpsive.UltimateCharacterController.Utility.Sets;
using Il2CppOpsive.UltimateCharacterController.Utility.TimelineSystem;
using Il2CppOpsive.UltimateCharacterController.Utility.TimelineSystem._.Decorators;
using Il2CppOpsive.UltimateCharacterController.Utility.TimelineSystem.Primitives;
using Il2CppOpsive.UltimateCharacterController.Weapons;

/// <summary>
/// Managed wrapper for this native class. It overrides the flags and the phrase getter declared by
/// ObjectPublicAbstractStBoBoBoUnique and adds members of its own.
/// </summary>
[ObfuscatedName("%37a541f6fb117142a446ecee345ab68d46b8f148")]
public class Object1PublicSiPhBoSiInVoBoPhVoIn0 : ObjectPublicAbstractStBoBoBoUnique
{
    /// <summary>
    /// Field handle for the static float. It is only ever read, by field_Public_Static_Single_0,
    /// which has no setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_0;
    /// <summary>
    /// Field handle for the static phrase. It is looked up with the same name string as in
    /// Object1PublicPhSiBoInVoSiVoPhBoIn3, but against this class's pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_0;
    /// <summary>
    /// Method handles are set by metadata token in the static constructor. They are zero until it
    /// runs, which C# guarantees happens before any member is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;
    /// <summary>
    /// Two separate virtual flag handles back prop_Boolean_0 and prop_Boolean_1 respectively.
    /// Swapping them would make each property return the other flag.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;
    /// <summary>
    /// Handle for the static action, which is invoked with a zero instance pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_0;

    /// <summary>
    /// Allocates a new native object of this class through the chained constructor, then runs its
    /// native parameterless constructor in the body.
    /// </summary>
    [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1562)]
    public unsafe Object1PublicSiPhBoSiInVoBoPhVoIn0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn0>.NativeClassPtr))
    {
        // Allocation alone leaves the native fields at their defaults, so the native constructor
        // must run here before the object is used.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Float getter called directly through its handle, with no override lookup.
    /// </summary>
    public unsafe float prop_Single_0
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368428, XrefRangeEnd = 368433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            // The converted pointer is thrown away, so the call serves only as the conversion's
            // check on this wrapper before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The call takes no arguments, so the argument array is null. The float comes back
            // boxed, so ptr points to an object.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Raising here, before the unbox, keeps a failed native call from reaching the
            // dereference below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the float out of the boxed object; for example, a boxed 0.75 returns 0.75.
            return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// First overridable flag. The implementation is chosen on the native object's actual class
    /// before the call, so a subclass's version runs.
    /// </summary>
    public override unsafe bool prop_Boolean_0
    {
        [CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(402)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The base handle is mapped to the object's own implementation, then invoked on the
            // same object with no arguments.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool from the boxed result after the exception check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Returns the phrase from the object's own implementation, or null when the native call
    /// returns no object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368433, XrefRangeEnd = 368437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Translate.Phrase Method_Public_Virtual_Phrase_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup happens on every call, so each call dispatches according to the
        // object's current native class.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; otherwise the pointer is wrapped as a Translate.Phrase
        // through Il2CppObjectPool.
        return (ptr != (nint)0) ? Il2CppObjectPool.Get<Translate.Phrase>(ptr) : null;
    }

    /// <summary>
    /// Second overridable flag, backed by its own handle. Otherwise it follows the same lookup,
    /// invoke, check and unbox steps as prop_Boolean_0.
    /// </summary>
    public override unsafe bool prop_Boolean_1
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368437, XrefRangeEnd = 368444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the bool out of the boxed result once no exception was raised.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Whole-number getter called directly through its handle, with no override lookup.
    /// </summary>
    public unsafe int prop_Int32_0
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368444, XrefRangeEnd = 368457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, and the int comes back boxed.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the int from the boxed object; for example, a boxed 7 returns 7.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Runs the class's static action. It takes no arguments and returns nothing, so only the
    /// exception check follows the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 368464, RefRangeEnd = 368465, XrefRangeStart = 368457, XrefRangeEnd = 368464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void Method_Public_Static_Void_0()
    {
        // A zero instance pointer is passed because the method is static. The returned pointer is
        // ignored because the method returns void.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, (nint)0, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member or instance of this class is used, so every handle is set before
    /// it is read.
    /// </summary>
    static Object1PublicSiPhBoSiInVoBoPhVoIn0()
    {
        // Finds the class by assembly, an empty namespace and its name, and stores the pointer in
        // the per-type store shared with the constructors.
        Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%37a541f6fb117142a446ecee345ab68d46b8f148");
        // Initializes the native class so that its static fields are ready before the field
        // handles below are used to read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn0>.NativeClassPtr);
        // Both field handles are found by name against the class pointer from the first step.
        NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn0>.NativeClassPtr, "%cb421c4d412f53bbb09ca95f6a3086818ae6eabf");
        NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn0>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
        // Each method handle must receive the token of its own method. Pairing a handle with the
        // wrong token would make its member call a different native method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn0>.NativeClassPtr, 100687907);
        NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn0>.NativeClassPtr, 100687908);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn0>.NativeClassPtr, 100687909);
        NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn0>.NativeClassPtr, 100687910);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn0>.NativeClassPtr, 100687912);
        NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn0>.NativeClassPtr, 100687913);
        NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoSiInVoBoPhVoIn0>.NativeClassPtr, 100687914);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating a new one or running
    /// its native constructor.
    /// </summary>
    public Object1PublicSiPhBoSiInVoBoPhVoIn0(nint pointer)
        : base(pointer) { }

    /// <summary>
    /// Static float read straight from the native class with no instance. It has no setter, so
    /// managed code can only read it.
    /// </summary>
    public static unsafe float field_Public_Static_Single_0
    {
        get
        {
            float value;
            // The field's raw bytes are copied into the local; no boxing is involved because the
            // value is read as memory, not returned by a method call.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Static phrase of this class, read and written without an instance through its field handle.
    /// </summary>
    public static unsafe Translate.Phrase field_Public_Static_Phrase_0
    {
        get
        {
            nint value;
            // Copies the object pointer stored in the static field into the local buffer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&value));
            nint value2 = value;
            // A zero pointer means no phrase is set, so null is returned instead of a wrapper
            // around address zero.
            if (value2 == 0)
            {
                return null;
            }

            // Any other pointer is wrapped as a Translate.Phrase obtained through
            // Il2CppObjectPool.
            return Il2CppObjectPool.Get<Translate.Phrase>(value2);
        }
        set
        {
            // Writes the native pointer behind the given wrapper into the static field, so native
            // code sees the new phrase on its next read.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
