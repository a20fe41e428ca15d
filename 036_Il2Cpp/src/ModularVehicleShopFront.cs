/*
 * Binds a managed class to its native counterpart. The static constructor looks up the native
 * class, initializes it, and caches the field and method handles that every other member depends
 * on. Each method turns `this` and any argument into native pointers, calls through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and unboxes the boolean
 * result. The property skips the native call path and reads or writes the float directly in object
 * memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ModularVehicleShopFront : ShopFront
{
    /// <summary>
    /// Field handle set once in the static constructor; the property turns it into a byte offset on
    /// every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_maxUseDistance;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231416, XrefRangeEnd = 231417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModularVehicleShopFront() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModularVehicleShopFront>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        // Runs the native parameterless constructor on that allocation; without it the object
        // keeps only its raw allocated state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231417, XrefRangeEnd = 231420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Private_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
    {
        // The returned pointer is discarded; the call only checks that the wrapper has a native
        // object before the arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed boolean; unboxing yields a pointer to the value, which
        // is read in place.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231420, XrefRangeEnd = 231423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Method_Public_Virtual_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Resolves the override for the object's actual native class, so a subclass's version runs
        // instead of this class's.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231423, XrefRangeEnd = 231430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Method_Public_Virtual_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A null argument array matches the native method's empty parameter list.
        nint* args = null;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    static ModularVehicleShopFront()
    {
        // Must complete before any member runs, because every handle below is looked up against
        // this class pointer.
        Il2CppClassPointerStore<ModularVehicleShopFront>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModularVehicleShopFront");
        // Runs the native class's static initialization before its field and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModularVehicleShopFront>.NativeClassPtr);
        NativeFieldInfoPtr_maxUseDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularVehicleShopFront>.NativeClassPtr, "maxUseDistance");
        // Methods are resolved by metadata token, not by name, so these handles depend on the
        // exact loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularVehicleShopFront>.NativeClassPtr, 100677306);
        NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularVehicleShopFront>.NativeClassPtr, 100677307);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularVehicleShopFront>.NativeClassPtr, 100677308);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularVehicleShopFront>.NativeClassPtr, 100677309);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public ModularVehicleShopFront(nint pointer) : base(pointer)
    {
    }

    public unsafe float maxUseDistance
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the field.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxUseDistance);
            return *(float*)field;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxUseDistance)) = value;
        }
    }
}
