/*
 * Wraps a native runtime torch-weapon object so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class once, initializes it, and
 * caches a handle for every field and method that the members below use, so nothing here works
 * until it has run. Instance fields are reached by adding the runtime-reported field offset to the
 * object's native address. Reference fields are written through the garbage collector's write
 * barrier, while value fields are read and written directly. Each method packs its arguments into
 * a stack array of native pointers, invokes through the runtime, rethrows any native exception as
 * a managed one, and converts the result back to managed form.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from BaseMelee, so every override below replaces the base binding's native call with a
/// call resolved against this object's own native class.
/// </summary>
public class TorchWeapon : BaseMelee {
    // Fields
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_0;
    /// <summary>
    /// Each handle is zero until the static constructor fills it, and the accessors pass them to
    /// the runtime unchecked. The language runs that constructor before any member of the class is
    /// first used, so the handles are always set by then.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LitHoldAnimationOverride;
    private static readonly nint NativeFieldInfoPtr_ExtinguishUnderwater;
    private static readonly nint NativeFieldInfoPtr_UseTurnOnOffAnimations;
    private static readonly nint NativeFieldInfoPtr_litStrikeFX;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Flags_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_1;
    private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_2;
    private static readonly nint NativeFieldInfoPtr_field_Private_TimeUntil_0;
    /// <summary>
    /// These method handles map one to one onto the wrappers further down. Each wrapper either
    /// invokes its handle directly or uses it as the key for a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ProcessSpectatorViewmodel_Public_Virtual_Void_ViewModel_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;
    private static readonly nint NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_AnimatorOverrideController_0;
    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_get_SwapType_0;
    private static readonly nint NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_String_String_0;
    private static readonly nint NativeMethodInfoPtr_OnViewmodelEvent_Public_Virtual_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0;
    /// <summary>
    /// Each read copies the static value out of the native class storage into a local. There is no
    /// setter, so managed code can observe this value but never change it.
    /// </summary>
    public static unsafe float field_Public_Static_Single_0 {
        get {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &value);
            return value;
        }
    }

    /// <summary>
    /// This is a reference field, so reading it yields a pointer that must be wrapped, and writing
    /// it must involve the collector.
    /// </summary>
    public unsafe AnimatorOverrideController LitHoldAnimationOverride
    {
        get
        {
            // The native address of this object plus the field's offset gives the slot. That
            // offset is fetched from the runtime on every access rather than cached.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LitHoldAnimationOverride));
            var obj = *(IntPtr*)ptr;
            // A zero slot maps to null. Otherwise the object pool supplies the managed wrapper for
            // that native pointer, so repeated reads of the same object need not build a fresh
            // wrapper each time.
            return obj == (IntPtr)0 ? null : Il2CppObjectPool.Get<AnimatorOverrideController>(obj);
        }
        set
        {
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native collector sees the new reference. The value uses the plain conversion, so
            // assigning null writes a zero pointer, while this object itself must be non-null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LitHoldAnimationOverride)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool fields live inline in the native object. The getter dereferences the computed address,
    /// and the setter writes one byte there with no barrier, because no reference is stored.
    /// </summary>
    public unsafe bool ExtinguishUnderwater
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtinguishUnderwater));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtinguishUnderwater)) = value;
        }
    }

    /// <summary>
    /// This field uses the same inline bool access as ExtinguishUnderwater, with its own field
    /// handle supplying the offset.
    /// </summary>
    public unsafe bool UseTurnOnOffAnimations
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTurnOnOffAnimations));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTurnOnOffAnimations)) = value;
        }
    }

    /// <summary>
    /// This field uses the same reference-field pattern as LitHoldAnimationOverride. Reads are
    /// wrapped through the object pool, with zero mapped to null, and writes go through the write
    /// barrier.
    /// </summary>
    public unsafe GameObjectRef litStrikeFX
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_litStrikeFX));
            var obj = *(IntPtr*)ptr;
            return obj == (IntPtr)0 ? null : Il2CppObjectPool.Get<GameObjectRef>(obj);
        }
        set
        {
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_litStrikeFX)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The static value is copied from class storage into a local of the enum type, so the read
    /// copies exactly the enum's size. Like the static float, it is read-only from managed code.
    /// </summary>
    public static unsafe BaseEntity.Flags field_Public_Static_Flags_0 {
        get {
            BaseEntity.Flags value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_0, &value);
            return value;
        }
    }

    /// <summary>
    /// This accessor exposes a native private bool by offset, with the same direct read and write
    /// as the public bool fields. The setter can change native state that the native methods below
    /// may depend on.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// This is a second private bool with the same inline access, located through its own field
    /// handle.
    /// </summary>
    public unsafe bool field_Private_Boolean_1
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
        }
    }

    /// <summary>
    /// This is a third private bool with the same inline access, located through its own field
    /// handle.
    /// </summary>
    public unsafe bool field_Private_Boolean_2
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
        }
    }

    /// <summary>
    /// The TimeUntil struct is stored inline. The getter copies the whole struct out by value, so
    /// changing the returned copy does not touch the native object. To change the field, assign a
    /// whole struct through the setter.
    /// </summary>
    public unsafe TimeUntil field_Private_TimeUntil_0
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeUntil_0));
            return *(TimeUntil*)ptr;
        }
        set
        {
            *(TimeUntil*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeUntil_0)) = value;
        }
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored first, because class initialization and
    /// every lookup below take it as input. Initializing the class before any static getter is read
    /// ensures native static initializers have produced the values those getters copy.
    /// </summary>
    static TorchWeapon()
    {
        Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TorchWeapon");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr);
        // Fields are looked up by the exact native name string given, which for some fields
        // differs from the managed property name. Each string must match the native metadata
        // exactly for the lookup to find the field.
        NativeFieldInfoPtr_field_Public_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr, "%b9423a1c4229680a1fcdf7cbea00957997145482");
        NativeFieldInfoPtr_LitHoldAnimationOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr, "LitHoldAnimationOverride");
        NativeFieldInfoPtr_ExtinguishUnderwater = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr, "ExtinguishUnderwater");
        NativeFieldInfoPtr_UseTurnOnOffAnimations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr, "UseTurnOnOffAnimations");
        NativeFieldInfoPtr_litStrikeFX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr, "litStrikeFX");
        NativeFieldInfoPtr_field_Public_Static_Flags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr, "%8aa0c79b5c731fbb6b0a06a9cd3396846a357fb7");
        NativeFieldInfoPtr_field_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr, "%b5061178b44a42b0b39661fa2720869d891a43fb");
        NativeFieldInfoPtr_field_Private_Boolean_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr, "%85d6bca8135cf9286b576a8a49fcd562d0c01ad7");
        NativeFieldInfoPtr_field_Private_Boolean_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr, "%989f6be8b8d95d6221567b9711319943bc7a66c0");
        NativeFieldInfoPtr_field_Private_TimeUntil_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr, "%1434710f5d38c7c9deb4c069cd2039773519fb12");
        // Methods are resolved by metadata token rather than by name. Each number must therefore
        // match the native assembly this binding targets, and a wrong token yields a handle for a
        // different method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr, 100670628);
        NativeMethodInfoPtr_ProcessSpectatorViewmodel_Public_Virtual_Void_ViewModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr, 100670629);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr, 100670630);
        NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr, 100670631);
        NativeMethodInfoPtr_Method_Public_Virtual_AnimatorOverrideController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr, 100670632);
        NativeMethodInfoPtr_Method_Protected_Virtual_get_SwapType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr, 100670633);
        NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr, 100670634);
        NativeMethodInfoPtr_Method_Public_Virtual_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr, 100670635);
        NativeMethodInfoPtr_OnViewmodelEvent_Public_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr, 100670636);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr, 100670637);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr, 100670638);
    }

    /// <summary>
    /// This constructor wraps an existing native object at the given pointer. It allocates nothing
    /// and runs no native constructor, so it is the path used when the runtime hands back an
    /// existing torch.
    /// </summary>
    public TorchWeapon(IntPtr pointer) : base(pointer) {
    }

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147215, XrefRangeEnd = 147216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TorchWeapon() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TorchWeapon>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object and wrapped it. Allocation
        // alone does not run the native constructor body, so it is invoked explicitly here with no
        // arguments.
        IntPtr exc;
        IntPtr zero = IntPtr.Zero;
        // The constructor handle is invoked directly, with no virtual lookup, because constructors
        // are bound to their declaring class.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out exc);
        // A non-zero exception pointer from the runtime becomes a managed throw here. Every
        // wrapper below ends with this same check before it touches the native result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147216, XrefRangeEnd = 147225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ProcessSpectatorViewmodel(ViewModel param_1)
    {
        // The result is discarded. The call exists only to throw early when this wrapper has no
        // native object, before any arguments are marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The single argument is marshalled as a native pointer, and a null view model becomes a
        // zero pointer rather than throwing.
        IntPtr* arg = stackalloc IntPtr[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((param_1))
        };
        // The virtual lookup picks the implementation for this object's actual native class. A
        // native subclass override therefore runs instead of this class's own version, which
        // mirrors ordinary managed virtual dispatch.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((this)), NativeMethodInfoPtr_ProcessSpectatorViewmodel_Public_Virtual_Void_ViewModel_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147235, XrefRangeEnd = 147262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnInput()
    {
        // As in every wrapper, this line throws at once if the wrapper has lost its native object,
        // and its result is otherwise unused.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr zero = IntPtr.Zero;
        // The native method takes no arguments, so a zero pointer stands in for the argument array
        // and the returned pointer is ignored.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((this)), NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147262, XrefRangeEnd = 147263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe AnimatorOverrideController Method_Public_Virtual_AnimatorOverrideController_0()
    {
        // This line performs the same up-front non-null check on this object before the native
        // call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr zero = IntPtr.Zero;
        // The call goes through virtual dispatch, and the returned object pointer is kept so it
        // can be wrapped once the exception check passes.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((this)), NativeMethodInfoPtr_Method_Public_Virtual_AnimatorOverrideController_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = obj;
        // A zero result maps to null. Otherwise the pooled managed wrapper for that native
        // controller is returned.
        return (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimatorOverrideController>(intPtr));
    }

    /// <summary>
    /// This overrides the base property so that reads dispatch to this object's native swap-type
    /// getter.
    /// </summary>
    public override unsafe PlayerModel.SwapType prop_SwapType_0
    {
        [CallerCount(0)]
        get
        {
            // This line performs the non-null check on this object before dispatch.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr zero = IntPtr.Zero;
            // The getter resolves its override through virtual lookup and passes no arguments.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((this)), NativeMethodInfoPtr_Method_Protected_Virtual_get_SwapType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed, so the box is unboxed and the enum is copied
            // out of it by dereferencing the unboxed address.
            return *(PlayerModel.SwapType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    /// <summary>
    /// This wrapper takes a string and returns a string, converting in both directions around a
    /// virtual native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147265, XrefRangeEnd = 147287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string Method_Public_Virtual_String_String_0(string param_1)
    {
        // This line performs the non-null check on this object before any string conversion.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The managed string is copied into a new native string, and that string's pointer becomes
        // the single argument.
        IntPtr* arg = stackalloc IntPtr[1]
        {
            Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((param_1))
        };
        // The call dispatches virtually, so a native subclass implementation runs when one exists.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((this)), NativeMethodInfoPtr_Method_Public_Virtual_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string is copied back into a managed string for the caller.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// This wrapper forwards a view-model event name to the native override. It marshals the string
    /// the same way as the string method above, but returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147287, XrefRangeEnd = 147304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnViewmodelEvent(string param_1)
    {
        // This line performs the non-null check on this object before the string is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The event name is copied into a native string to form the single argument.
        IntPtr* arg = stackalloc IntPtr[1]
        {
            Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((param_1))
        };
        // The call goes through virtual dispatch, and any native exception is rethrown on the next
        // line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((this)), NativeMethodInfoPtr_OnViewmodelEvent_Public_Virtual_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This method is not an override. It invokes its handle directly with no virtual lookup, so it
    /// always runs this class's own native implementation, even on a subclass instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147304, XrefRangeEnd = 147312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // This line performs the non-null check on this object before the direct invocation.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr zero = IntPtr.Zero;
        // No arguments are passed, and the returned pointer is unused because the native method
        // returns nothing.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wrapper forwards one object argument through virtual dispatch. A null argument becomes
    /// a zero pointer rather than throwing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147312, XrefRangeEnd = 147315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Method_Public_Virtual_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0(ObjectPublicVeAtBoBaUIBoVePhSiUIUnique param_1)
    {
        // This line performs the non-null check on this object before the argument is converted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument is converted with the plain pointer conversion, so a null argument reaches
        // the native method as zero.
        IntPtr* arg = stackalloc IntPtr[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((param_1))
        };
        // The override for this object's native class is looked up and invoked with the
        // one-element argument array.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((this)), NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
