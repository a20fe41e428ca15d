/*
 * Wraps a native platform class so managed code can call its static Initialize and read or replace
 * its static Instance. The static constructor finds the class, runs its native static initializer
 * and caches the field and method handles; every member relies on those handles, so it has to
 * finish first. Initialize passes the hooks object through il2cpp_runtime_invoke and unboxes the
 * bool that comes back, while Instance moves raw object pointers in and out of the native static
 * field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppDataBlobs;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract class PlatformService : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Boolean_IPlatformHooks_0;

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1309462, RefRangeEnd = 1309465, XrefRangeStart = 1309449, XrefRangeEnd = 1309462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool Initialize(IPlatformHooks hooks)
    {
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array: il2cpp_runtime_invoke takes each argument as a pointer, and a
        // reference-type argument goes in as the object pointer itself.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)hooks);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlatformService.NativeMethodInfoPtr_Initialize_Public_Static_Boolean_IPlatformHooks_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
        // A native exception is written to intPtr, so this check has to come before the result is
        // read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns a value-type result as a boxed object, so the bool is read from the
        // unboxed data.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    static PlatformService()
    {
        Il2CppClassPointerStore<PlatformService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.dll", "", "PlatformService");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformService>.NativeClassPtr);
        PlatformService.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformService>.NativeClassPtr, "Instance");
        PlatformService.NativeMethodInfoPtr_Initialize_Public_Static_Boolean_IPlatformHooks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformService>.NativeClassPtr, 100663299u);
    }

    public PlatformService(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static IPlatformService Instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(PlatformService.NativeFieldInfoPtr_Instance, (void*)(&value));
            IPlatformService result;
            // A zero pointer means the native field is unset and becomes null; any other pointer
            // is wrapped as IPlatformService.
            if (!(value == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<IPlatformService>(value);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(PlatformService.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
