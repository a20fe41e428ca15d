/*
 * Wraps the game's native sprite-drawn arcade entity so managed mod code can call it. The static
 * constructor must run first: it finds the native class and caches the field and method handles
 * that every other member uses. Each method checks that the wrapper is bound, invokes the native
 * method through the runtime, and rethrows any native exception as a managed one. Virtual methods
 * first look up the object's actual override. The spriteRenderer property reads and writes the
 * native field in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SpriteArcadeEntity : ArcadeEntity
{
    /// <summary>
    /// Handle to the native spriteRenderer field; the field's byte offset inside the object is
    /// fetched from this handle on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSprite_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PostLoad_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHeading_Public_Virtual_New_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    /// <summary>
    /// Calls the native method directly by its cached handle with no virtual lookup, so an override
    /// in a native subclass is not selected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156614, XrefRangeEnd = 156622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSprite()
    {
        // Throws before the native call if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSprite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a native exception reported through intPtr into a managed throw; when none was
        // raised it does nothing.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PostLoad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Resolves the override for the object's real native class, so a subclass implementation
        // runs rather than this class's own.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostLoad_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, then runs the native constructor on it; the IntPtr
    /// constructor below only wraps an existing object and runs no native constructor.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 156626, RefRangeEnd = 156630, XrefRangeStart = 156622, XrefRangeEnd = 156626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpriteArcadeEntity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteArcadeEntity>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156630, XrefRangeEnd = 156632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Method_Public_Virtual_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result comes back boxed, so the bool is read from the unboxed value.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Like PostLoad, dispatches through the object's real class so a native override of
        // Initialize is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SpriteArcadeEntity()
    {
        // The class pointer must be stored first, since every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<SpriteArcadeEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpriteArcadeEntity");
        // Runs the native class's static initialisation before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteArcadeEntity>.NativeClassPtr);
        NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteArcadeEntity>.NativeClassPtr, "spriteRenderer");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_UpdateSprite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteArcadeEntity>.NativeClassPtr, 100671486);
        NativeMethodInfoPtr_PostLoad_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteArcadeEntity>.NativeClassPtr, 100671487);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteArcadeEntity>.NativeClassPtr, 100671488);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteArcadeEntity>.NativeClassPtr, 100671489);
        NativeMethodInfoPtr_SetHeading_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteArcadeEntity>.NativeClassPtr, 100671490);
        NativeMethodInfoPtr_SetVisible_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteArcadeEntity>.NativeClassPtr, 100671491);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteArcadeEntity>.NativeClassPtr, 100671492);
    }

    public SpriteArcadeEntity(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.SpriteRenderer spriteRenderer
    {
        get
        {
            // Address of the field: the native object's base address plus the field's offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            object result;
            // A zero pointer means the field is unset, and it is returned as null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Obtains a managed wrapper for the native renderer through the object pool.
                UnityEngine.SpriteRenderer val = Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr2);
                result = val;
            }
            return (UnityEngine.SpriteRenderer)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the runtime's GC write barrier so the collector tracks the new
            // reference; assigning null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
