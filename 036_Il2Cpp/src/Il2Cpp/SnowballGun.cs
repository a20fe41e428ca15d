/*
 * Lets managed code create the native SnowballGun, launch its projectile, and read or replace its
 * OverrideProjectile item. The static constructor must run before any member is used, because it
 * looks up the native class, the field handle and the method handles they all depend on.
 * OverrideProjectile reads and writes the field directly in native memory at the offset the
 * runtime reports. LaunchProjectile goes through native virtual dispatch.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class SnowballGun : BaseProjectile
{
    private static readonly IntPtr NativeFieldInfoPtr_OverrideProjectile;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LaunchProjectile_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_AmmoTypes_0;

    public unsafe ItemDefinition OverrideProjectile
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported offset of
            // the OverrideProjectile field handle.
            IntPtr value = (IntPtr)((byte*)(nint)((!(this == null)) ? ((Il2CppObjectBase)this).Pointer : IntPtr.Zero) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideProjectile));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // A zero pointer means the native field holds null. Otherwise the object pool returns
            // a managed wrapper for that native ItemDefinition.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ItemDefinition>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = ((!(this == null)) ? ((Il2CppObjectBase)this).Pointer : IntPtr.Zero);
            // The store goes through the runtime's write barrier rather than a plain memory write,
            // so the native garbage collector sees the new reference. A null value stores a zero
            // pointer and clears the override.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideProjectile)), ((!(value == null)) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159692, XrefRangeEnd = 159696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SnowballGun()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowballGun>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159696, XrefRangeEnd = 159714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void LaunchProjectile()
    {
        IntPtr intPtr = ((!(this == null)) ? ((Il2CppObjectBase)this).Pointer : IntPtr.Zero);
        // The method is looked up in the object's actual native class, so a native subclass
        // override runs in place of the SnowballGun body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_LaunchProjectile_Public_Virtual_Void_0), ((!(this == null)) ? ((Il2CppObjectBase)this).Pointer : IntPtr.Zero), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SnowballGun()
    {
        Il2CppClassPointerStore<SnowballGun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowballGun");
        // The native class is initialized before any field offset or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowballGun>.NativeClassPtr);
        NativeFieldInfoPtr_OverrideProjectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowballGun>.NativeClassPtr, "OverrideProjectile");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowballGun>.NativeClassPtr, 100671799);
        NativeMethodInfoPtr_LaunchProjectile_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowballGun>.NativeClassPtr, 100671800);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_AmmoTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowballGun>.NativeClassPtr, 100671801);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer and runs no native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public SnowballGun(IntPtr pointer) : base(pointer)
    {
    }
}
