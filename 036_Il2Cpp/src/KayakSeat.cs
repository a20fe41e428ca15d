/*
 * Exposes a native KayakSeat object to managed code. The static constructor looks up the class,
 * field and method handles once, and every property access and call then goes through those
 * handles. The PaddleItem property reads and writes the native field at its runtime offset. The
 * two Boolean checks pass a player pointer to the native method and unbox the byte it returns. The
 * parameterless constructor allocates a native object before it runs the native constructor, and
 * every member depends on the handles the static constructor fills in first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Facepunch;
using Facepunch.UI;
using Facepunch.Utility;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class KayakSeat : BaseVehicleSeat
{
    /// <summary>
    /// Reads the field by adding its runtime offset to the object's native address. A zero pointer
    /// comes back as null, and any other value is returned as a managed ItemDefinition wrapper
    /// taken from the object pool.
    /// </summary>
    public unsafe ItemDefinition PaddleItem
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KayakSeat.NativeFieldInfoPtr_PaddleItem));
            IntPtr nativeValue = *(IntPtr*)fieldPtr;
            return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemDefinition>(nativeValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a raw
            // pointer write, so the collector sees the new reference that this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(KayakSeat.NativeFieldInfoPtr_PaddleItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228595, XrefRangeEnd = 228600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Private_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The single argument is passed as a one-slot pointer array on the stack, which lives only
        // until this method returns.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(KayakSeat.NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // A native exception reported through ptr is raised here as a managed exception, before
        // the result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native call returns a boxed Boolean; its first byte is read and any nonzero value
        // counts as true.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
    }

    /// <summary>
    /// Allocates a fresh native KayakSeat, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it with no arguments.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 227776, RefRangeEnd = 227783, XrefRangeStart = 227776, XrefRangeEnd = 227783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KayakSeat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KayakSeat>.NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(KayakSeat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228600, XrefRangeEnd = 228609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Method_Public_Virtual_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Unlike the private check, this method is resolved against the object's runtime class, so
        // an override in a native subclass is the one that runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                            IL2CPP.Il2CppObjectBaseToPtr(this),
                            KayakSeat.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
    }

    static KayakSeat()
    {
        // Resolves the native class by assembly, empty namespace and name, and initialises it
        // before any field or method handle is read from it.
        Il2CppClassPointerStore<KayakSeat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KayakSeat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KayakSeat>.NativeClassPtr);
        KayakSeat.NativeFieldInfoPtr_PaddleItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KayakSeat>.NativeClassPtr, "PaddleItem");
        // Method handles are fetched by metadata token, so each token must match the loaded
        // assembly or the handle is not the intended method.
        KayakSeat.NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KayakSeat>.NativeClassPtr, 100677021);
        KayakSeat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KayakSeat>.NativeClassPtr, 100677022);
        KayakSeat.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KayakSeat>.NativeClassPtr, 100677023);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating one or running any native
    /// constructor.
    /// </summary>
    public KayakSeat(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Each handle below is written once by the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PaddleItem;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0;
}
