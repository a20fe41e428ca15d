/*
 * Exposes native game classes to managed code as thin wrappers. Each wrapper holds a pointer to a
 * native object and forwards calls to it through the IL2CPP runtime. Every class runs a static
 * constructor first, which looks up its native class, initialises it and caches the handles for
 * its methods and fields. Instance members then call the cached method through virtual dispatch,
 * turn any native exception into a managed one, and convert the native result into a managed
 * value. The parameterless constructors create a new native object, while the pointer constructors
 * wrap an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the native ScarecrowBrain class and forwards only construction to it; all other behaviour
/// is inherited from BaseAIBrain.
/// </summary>
public unsafe class ScarecrowBrain : BaseAIBrain
{
    /// <summary>
    /// Handle to the native parameterless constructor, resolved once in the static constructor and
    /// read-only afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds a fresh native object: il2cpp_object_new only allocates it, the pointer constructor
    /// binds this wrapper to it, and the body then runs the native constructor on that bound
    /// object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 139047, RefRangeEnd = 139048, XrefRangeStart = 139047, XrefRangeEnd = 139048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ScarecrowBrain()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScarecrowBrain>.NativeClassPtr))
    {
        IntPtr ret;
        void** args = null;
        // The native constructor takes no arguments, so the argument array is null, and ret
        // receives a pointer to any exception the native code threw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        // Rethrows a native exception as a managed one when ret is set, so a failed native
        // constructor never leaves a half-built wrapper silently in use.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Runs before any member of the class is used, so the cached handles are ready before the
    /// first constructor call.
    /// </summary>
    static ScarecrowBrain()
    {
        // Resolves the class by assembly, an empty namespace and the class name, and stores it
        // where the base types and il2cpp_object_new read it.
        Il2CppClassPointerStore<ScarecrowBrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScarecrowBrain");
        // Initialises the native class before any method is looked up or any instance is
        // allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScarecrowBrain>.NativeClassPtr);
        // Looks the constructor up by its metadata token in the class resolved above, so the class
        // pointer must already be set.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScarecrowBrain>.NativeClassPtr, 100672406);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor; the
    /// parameterless constructor chains here after allocation.
    /// </summary>
    public ScarecrowBrain(IntPtr pointer) : base(pointer)
    {
    }
}
/// <summary>
/// Wraps the native Stag class and forwards its name string, its float value and its trait flags to
/// the native virtual overrides.
/// </summary>
public unsafe class Stag : BaseAnimalNPC
{
    /// <summary>
    /// Handle to a native static float field, read by field_Public_Static_Single_0.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_TraitFlag_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the native string result, converted to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165442, XrefRangeEnd = 165444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string Method_Public_Virtual_String_0()
    {
        // The result is discarded, so this call only makes the getter fail early when the wrapper
        // has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        void** args = null;
        // Resolves the override for the object's actual native class before invoking it, so a
        // native subclass's version runs rather than Stag's own.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Copies the native string into a new managed string.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Reads the float through the native virtual getter.
    /// </summary>
    public override float prop_Single_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Value types come back boxed, so the box is unboxed and its payload read as a float.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Reads the trait flags through the native virtual getter.
    /// </summary>
    public override BaseEntity.TraitFlag prop_TraitFlag_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_TraitFlag_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The unboxed payload is read directly as the managed TraitFlag enum, which works only
            // if both enums share one underlying size.
            return *(BaseEntity.TraitFlag*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Same allocate-then-construct sequence as in ScarecrowBrain, using Stag's class and
    /// constructor handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Stag()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stag>.NativeClassPtr))
    {
        IntPtr ret;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Resolves the class, initialises it, then caches one field handle and four method handles;
    /// every lookup depends on the class pointer set first.
    /// </summary>
    static Stag()
    {
        Il2CppClassPointerStore<Stag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Stag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stag>.NativeClassPtr);
        // Looks the static field up by its stored name rather than by token.
        NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stag>.NativeClassPtr, "%cc4adfe56c8d7ff88cb10869eada160aed1d0745");
        // The four methods are looked up by their metadata tokens; a token that does not match the
        // loaded assembly would leave a handle that fails at call time.
        NativeMethodInfoPtr_Method_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stag>.NativeClassPtr, 100672408);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stag>.NativeClassPtr, 100672409);
        NativeMethodInfoPtr_Method_Public_Virtual_get_TraitFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stag>.NativeClassPtr, 100672410);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stag>.NativeClassPtr, 100672411);
    }

    /// <summary>
    /// Binds to an existing native Stag without constructing it.
    /// </summary>
    public Stag(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the static field directly from native storage on every access; nothing is cached on
    /// the managed side.
    /// </summary>
    public static float field_Public_Static_Single_0
    {
        get
        {
            float value;
            // The runtime copies the field's value into the local float through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &value);
            return value;
        }
    }
}
/// <summary>
/// Same wrapper pattern as Stag, but bound to the native Wolf class with its own class pointer and
/// method tokens.
/// </summary>
public unsafe class Wolf : BaseAnimalNPC
{
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_TraitFlag_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165444, XrefRangeEnd = 165446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string Method_Public_Virtual_String_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        void** args = null;
        // Virtual dispatch here also picks the override of the object's native runtime class.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    public override float prop_Single_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Unboxes the returned box and reads its payload as a float.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public override BaseEntity.TraitFlag prop_TraitFlag_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_TraitFlag_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Reads the unboxed payload as the managed TraitFlag enum.
            return *(BaseEntity.TraitFlag*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Wolf()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wolf>.NativeClassPtr))
    {
        IntPtr ret;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static Wolf()
    {
        // Must run before the field and method lookups below, which all take this class pointer.
        Il2CppClassPointerStore<Wolf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Wolf");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wolf>.NativeClassPtr);
        // Wolf resolves its static field by the same name as Stag but on its own class, so each
        // handle points at a different field.
        NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wolf>.NativeClassPtr, "%cc4adfe56c8d7ff88cb10869eada160aed1d0745");
        NativeMethodInfoPtr_Method_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wolf>.NativeClassPtr, 100672413);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wolf>.NativeClassPtr, 100672414);
        NativeMethodInfoPtr_Method_Public_Virtual_get_TraitFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wolf>.NativeClassPtr, 100672415);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wolf>.NativeClassPtr, 100672416);
    }

    /// <summary>
    /// Binds to an existing native Wolf without running its constructor.
    /// </summary>
    public Wolf(IntPtr pointer) : base(pointer)
    {
    }

    public static float field_Public_Static_Single_0
    {
        get
        {
            float value;
            // Copies the current native static value; later changes on the native side show up on
            // the next read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &value);
            return value;
        }
    }
}
/// <summary>
/// Wraps the native Zombie class and forwards construction, trait flags and the name string to
/// native code.
/// </summary>
public unsafe class Zombie : BaseAnimalNPC
{
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_TraitFlag_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Zombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zombie>.NativeClassPtr))
    {
        IntPtr ret;
        void** args = null;
        // Runs the native constructor on the object just allocated; the handle was cached by the
        // static constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public override BaseEntity.TraitFlag prop_TraitFlag_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** args = null;
            // Resolves the override for the object's runtime class, then invokes it without
            // arguments.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_TraitFlag_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Reinterprets the unboxed payload as TraitFlag.
            return *(BaseEntity.TraitFlag*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165446, XrefRangeEnd = 165448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string Method_Public_Virtual_String_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        void** args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Converts the native string result into a managed string.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// The handles are fetched in a different order than in Stag and Wolf; only the class lookup
    /// and initialisation must come first.
    /// </summary>
    static Zombie()
    {
        Il2CppClassPointerStore<Zombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Zombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie>.NativeClassPtr);
        // Resolves the static field on the Zombie class itself.
        NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "%cc4adfe56c8d7ff88cb10869eada160aed1d0745");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie>.NativeClassPtr, 100672417);
        NativeMethodInfoPtr_Method_Public_Virtual_get_TraitFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie>.NativeClassPtr, 100672418);
        NativeMethodInfoPtr_Method_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie>.NativeClassPtr, 100672419);
    }

    /// <summary>
    /// Binds to an existing native Zombie.
    /// </summary>
    public Zombie(IntPtr pointer) : base(pointer)
    {
    }

    public static float field_Public_Static_Single_0
    {
        get
        {
            float value;
            // The runtime writes the field value through the local's address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &value);
            return value;
        }
    }
}
/// <summary>
/// Wraps the native AIArena component and forwards only its constructor; everything else comes from
/// MonoBehaviour.
/// </summary>
public unsafe class AIArena : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public AIArena()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIArena>.NativeClassPtr))
    {
        IntPtr ret;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static AIArena()
    {
        // Resolves the AIArena class from the same assembly and empty namespace as the other
        // wrappers.
        Il2CppClassPointerStore<AIArena>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIArena");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIArena>.NativeClassPtr);
        // Depends on the class pointer set and initialised just above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIArena>.NativeClassPtr, 100672420);
    }

    /// <summary>
    /// Binds this wrapper to an existing native AIArena without constructing it.
    /// </summary>
    public AIArena(IntPtr pointer) : base(pointer)
    {
    }
}
