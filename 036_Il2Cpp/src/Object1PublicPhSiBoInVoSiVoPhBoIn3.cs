/*
 * Wraps one native game class so managed plugin code can read its values: a float, an int, an
 * overridable flag, an overridable phrase getter and a static phrase field. A static constructor
 * finds the native class once and caches pointers to its field and methods, and every member
 * afterwards passes those cached pointers to the IL2CPP runtime. Each instance getter turns the
 * wrapper into its native object pointer and invokes the native method with no arguments. It then
 * rethrows any native exception as a managed one, and only after that turns the returned pointer
 * into a managed value or a pooled wrapper. The static field needs no instance and is read and
 * written directly through its field handle.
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
/// Managed wrapper for one native class. Instances either create a new native object or wrap an
/// existing pointer, and the override members replace virtual members declared by
/// ObjectPublicAbstractStBoBoBoUnique.
/// </summary>
[ObfuscatedName("%1206a248e6eb2d7db54fab9c4662392d32bf52cf")]
public class Object1PublicPhSiBoInVoSiVoPhBoIn3 : ObjectPublicAbstractStBoBoBoUnique
{
    /// <summary>
    /// Native field handle for the static phrase, filled once by the static constructor and used by
    /// both accessors of field_Public_Static_Phrase_0.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_0;
    /// <summary>
    /// Method handles are set by metadata token in the static constructor and stay zero until it
    /// runs. C# runs it before any member here is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The two virtual handles are never invoked as they stand. Each is first mapped to the
    /// implementation on the actual native object's class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;

    /// <summary>
    /// Reads a float from the native getter, called directly through its handle, so no override
    /// lookup takes place.
    /// </summary>
    public unsafe float prop_Single_0
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368416, XrefRangeEnd = 368419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            // The converted pointer is discarded, so the call is made only for whatever check the
            // conversion performs on this wrapper before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, so the argument array is null. A value-type result comes
            // back boxed, which is why ptr is an object pointer and not the float itself.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Throws a managed exception when the native call failed. It must come before the
            // unbox so that a failed call never reaches the dereference below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the value inside the boxed object, and reading it as
            // a float copies the result out; for example, a boxed 2.5 returns 2.5.
            return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Creates a fresh native instance: the chained constructor allocates raw native memory for the
    /// class and wraps it, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1562)]
    public unsafe Object1PublicPhSiBoInVoSiVoPhBoIn3()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicPhSiBoInVoSiVoPhBoIn3>.NativeClassPtr))
    {
        // Allocation does not run the native constructor, so without this call the object would
        // keep default field values only.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first instance or static member is used, so every handle below is
    /// ready whenever a member reads it.
    /// </summary>
    static Object1PublicPhSiBoInVoSiVoPhBoIn3()
    {
        // Finds the class by assembly name, an empty namespace and its name. The result goes into
        // a per-type store that the constructors and every later lookup share.
        Il2CppClassPointerStore<Object1PublicPhSiBoInVoSiVoPhBoIn3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%1206a248e6eb2d7db54fab9c4662392d32bf52cf");
        // Initializes the native class so its statics are set up before the static phrase field is
        // read or written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicPhSiBoInVoSiVoPhBoIn3>.NativeClassPtr);
        // The field is found by name, while the methods below are found by metadata token. Each
        // lookup needs the class pointer from the first step.
        NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicPhSiBoInVoSiVoPhBoIn3>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
        NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhSiBoInVoSiVoPhBoIn3>.NativeClassPtr, 100687901);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhSiBoInVoSiVoPhBoIn3>.NativeClassPtr, 100687902);
        NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhSiBoInVoSiVoPhBoIn3>.NativeClassPtr, 100687904);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhSiBoInVoSiVoPhBoIn3>.NativeClassPtr, 100687905);
        NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhSiBoInVoSiVoPhBoIn3>.NativeClassPtr, 100687906);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating a new one or running
    /// its native constructor.
    /// </summary>
    public Object1PublicPhSiBoInVoSiVoPhBoIn3(nint pointer)
        : base(pointer) { }

    /// <summary>
    /// Static phrase held by the native class, read and written without any instance.
    /// </summary>
    public static unsafe Translate.Phrase field_Public_Static_Phrase_0
    {
        get
        {
            nint value;
            // Copies the static field's content, an object pointer, into the local; the address of
            // value is the destination buffer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&value));
            nint value2 = value;
            // A zero pointer means the field holds no phrase, so null is returned instead of a
            // wrapper around address zero.
            if (value2 == 0)
            {
                return null;
            }

            // Obtains the managed wrapper for the native phrase through Il2CppObjectPool rather
            // than constructing one here.
            return Il2CppObjectPool.Get<Translate.Phrase>(value2);
        }
        set
        {
            // Stores the native pointer behind the given wrapper into the static field, so native
            // code sees the new phrase on its next read.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a phrase from whichever implementation the native object's class provides, or null
    /// when the native method returns no object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368419, XrefRangeEnd = 368423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Translate.Phrase Method_Public_Virtual_Phrase_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method maps the base handle to the implementation on the
        // object's actual class, so a native subclass's version is the one that runs.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null, and any other pointer is wrapped as a Translate.Phrase
        // through the pool.
        return (ptr != (nint)0) ? Il2CppObjectPool.Get<Translate.Phrase>(ptr) : null;
    }

    /// <summary>
    /// Overridable flag that dispatches through the virtual lookup like the phrase method, then
    /// unboxes the boxed bool result.
    /// </summary>
    public override unsafe bool prop_Boolean_0
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368423, XrefRangeEnd = 368427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool from the boxed result, only after the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Whole-number getter called directly through its handle, following the same invoke, check and
    /// unbox steps as prop_Single_0.
    /// </summary>
    public unsafe int prop_Int32_0
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368427, XrefRangeEnd = 368428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the int out of the boxed result; for example, a boxed 42 comes back as 42.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
}
