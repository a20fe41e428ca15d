/*
 * Wraps a native game component so managed code can read and write its three native fields and
 * call its four native methods. The static constructor runs first. It resolves the native class,
 * initialises it and caches one handle per field and per method, and every accessor and call below
 * depends on those handles. Field access adds the cached field offset to the object's native
 * address. Reference fields are written through the runtime's write barrier, while the boolean is
 * stored directly. Each method call passes the object's native pointer to the runtime invoker and
 * turns any native exception into a managed one.
 */
using System;
using System.Reflection;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime.InteropTypes;


#nullable disable
#pragma warning disable CS1591

public class ShowIfConvarEnabled : MonoBehaviour
{
    /// <summary>
    /// This body calls no native code; the pointer is handed to the base wrapper as it is, so it
    /// must already point at an instance of this native class.
    /// </summary>
    public ShowIfConvarEnabled(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string Convar
    {
        get
        {
            // The field's address is the object's native address plus the field offset taken from
            // the cached handle; the pointer stored there is converted to a managed string.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ShowIfConvarEnabled.NativeFieldInfoPtr_Convar);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The store goes through the write barrier rather than a raw pointer write, so the
            // native garbage collector records the new string reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((void*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(ShowIfConvarEnabled.NativeFieldInfoPtr_Convar))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ShowIfConvarEnabled.NativeFieldInfoPtr_field_Private_Boolean_0);
            // The flag holds no reference, so it is read and written straight from memory with no
            // runtime call or barrier.
            return *(bool*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ShowIfConvarEnabled.NativeFieldInfoPtr_field_Private_Boolean_0);
            *(bool*) ptr = value;
        }
    }

    public unsafe ConsoleSystem.Command field_Private_Command_0
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ShowIfConvarEnabled.NativeFieldInfoPtr_field_Private_Command_0);
            IntPtr objPtr = *(IntPtr*) ptr;
            // A zero pointer yields null; any other pointer is handed to the object pool, which
            // supplies the managed wrapper for it.
            return (ConsoleSystem.Command) (objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConsoleSystem.Command>(objPtr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The library's plain pointer conversion is used here, so a null command stores a zero
            // pointer and clears the field.
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((void*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(ShowIfConvarEnabled.NativeFieldInfoPtr_field_Private_Command_0))), objPtr);
        }
    }

    static ShowIfConvarEnabled()
    {
        // The class pointer must be found and the class initialised before any field or method
        // handle is looked up, because every lookup below takes this pointer.
        Il2CppClassPointerStore<ShowIfConvarEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShowIfConvarEnabled");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowIfConvarEnabled>.NativeClassPtr);
        ShowIfConvarEnabled.NativeFieldInfoPtr_Convar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowIfConvarEnabled>.NativeClassPtr, "Convar");
        ShowIfConvarEnabled.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowIfConvarEnabled>.NativeClassPtr, "%ef2257ad9832a5c2f473b36aa4250bf54cd7036d");
        ShowIfConvarEnabled.NativeFieldInfoPtr_field_Private_Command_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowIfConvarEnabled>.NativeClassPtr, "%1c4a2f702e9b8371ed13c227f46eb32d8e82672c");
        // Methods are resolved by token rather than by name, so these numbers must match the
        // loaded game assembly for the handles to reach the intended methods.
        ShowIfConvarEnabled.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfConvarEnabled>.NativeClassPtr, 100685999);
        ShowIfConvarEnabled.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfConvarEnabled>.NativeClassPtr, 100686000);
        ShowIfConvarEnabled.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfConvarEnabled>.NativeClassPtr, 100686001);
        ShowIfConvarEnabled.NativeMethodInfoPtr_Method_Private_Void_Command_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfConvarEnabled>.NativeClassPtr, 100686002);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345800, XrefRangeEnd = 345807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        // Throws before the invoke if the wrapper no longer has a native object; the returned
        // pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IL2CPP.il2cpp_runtime_invoke(ShowIfConvarEnabled.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        // A zero exc means the native call succeeded; any other value is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345807, XrefRangeEnd = 345812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShowIfConvarEnabled() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowIfConvarEnabled>.NativeClassPtr))
    {
        // The chained constructor has already allocated a raw native object; this call runs the
        // native parameterless constructor on it before the wrapper is used.
        IntPtr exc = new IntPtr();
        IL2CPP.il2cpp_runtime_invoke(ShowIfConvarEnabled.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345812, XrefRangeEnd = 345836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IL2CPP.il2cpp_runtime_invoke(ShowIfConvarEnabled.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345836, XrefRangeEnd = 345840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_Command_PDM_0(ConsoleSystem.Command param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        // The single parameter is passed as a one-slot array on the stack holding the command's
        // native pointer, and a null command passes a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param_1);
        IL2CPP.il2cpp_runtime_invoke(ShowIfConvarEnabled.NativeMethodInfoPtr_Method_Private_Void_Command_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// These handles are filled once by the static constructor and never change; the accessors take
    /// field offsets from them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Convar;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Command_0;
    /// <summary>
    /// Method handles used by the invokers; the constructor handle is invoked only on freshly
    /// allocated objects.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Command_PDM_0;
}
