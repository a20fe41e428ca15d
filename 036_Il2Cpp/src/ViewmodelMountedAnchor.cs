/*
 * Binds a managed class to a native IL2CPP class and reaches its data only through runtime
 * pointers. The static constructor resolves the native class, its IkController field and two
 * methods once. The constructor, the property and the method then use those cached handles, so
 * every member depends on that lookup having succeeded. After each native call, any exception it
 * raised is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ViewmodelMountedAnchor : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public ViewmodelMountedAnchor(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ViewmodelMountedAnchor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewmodelMountedAnchor>.NativeClassPtr))
    {
        IntPtr exc;
        // The native object is allocated first, in the chained constructor call; only then is its
        // parameterless constructor run on it through the runtime.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe ViewmodelIk IkController
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime
            // reports; a null object throws here before any read.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IkController);
            IntPtr obj = *(IntPtr*)ptr;
            // A zero pointer yields null instead of a wrapper object.
            ViewmodelIk value = (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ViewmodelIk>(obj);
            return value;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier so the collector sees
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IkController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 357946, RefRangeEnd = 357947, XrefRangeStart = 357939, XrefRangeEnd = 357946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Public_Void_byref_ValueTypePublicSealedTVeQuMaVeMaVeVeVeUnique_1_BaseViewModel_BasePlayer_0(ref ValueTypePublicSealedTVeQuMaVeMaVeVeVeUnique<BaseViewModel> param_1, BasePlayer param_2)
    {
        // The result is discarded; the call only enforces that this instance is not null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The by-ref struct argument must be non-null, while a null player is passed as a zero
        // pointer.
        var array = stackalloc IntPtr[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        *(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(param_2);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_byref_ValueTypePublicSealedTVeQuMaVeMaVeVeVeUnique_1_BaseViewModel_BasePlayer_0, this.Pointer, (void**) array, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeFieldInfoPtr_IkController;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_byref_ValueTypePublicSealedTVeQuMaVeMaVeVeVeUnique_1_BaseViewModel_BasePlayer_0;
    
    static ViewmodelMountedAnchor()
    {
        Il2CppClassPointerStore<ViewmodelMountedAnchor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ViewmodelMountedAnchor");
        // Forces the native class's static initializer to run before its field and methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewmodelMountedAnchor>.NativeClassPtr);
        NativeFieldInfoPtr_IkController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewmodelMountedAnchor>.NativeClassPtr, "IkController");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewmodelMountedAnchor>.NativeClassPtr, 100687043);
        NativeMethodInfoPtr_Method_Public_Void_byref_ValueTypePublicSealedTVeQuMaVeMaVeVeVeUnique_1_BaseViewModel_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewmodelMountedAnchor>.NativeClassPtr, 100687044);
    }
}
