/*
 * Lets managed code read and write a native component's array of Renderer references through the
 * field's native offset. The static constructor must run first, finding the class and caching the
 * field and constructor handles the other members use. The parameterless constructor creates and
 * initializes a new native object, while the IntPtr constructor wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using System.Security.Cryptography;

public class WearableShadowLod : UnityEngine.MonoBehaviour
{
    
    public unsafe Il2CppReferenceArray<Renderer> DisableShadows
    {
        get
        {
            // The address is this object's native base pointer plus the cached field's offset.
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WearableShadowLod.NativeFieldInfoPtr_DisableShadows));
            IntPtr intPtr = *ptr;
            // An unset field, held as a zero pointer, comes back as null rather than as an empty
            // array.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the barrier keeps the garbage collector aware of the renderer array
            // this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WearableShadowLod.NativeFieldInfoPtr_DisableShadows)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public WearableShadowLod(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(276), CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WearableShadowLod() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WearableShadowLod>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* args = null;
        // No arguments are passed; a native exception comes back in ptr and is rethrown by the
        // next call.
        IL2CPP.il2cpp_runtime_invoke(WearableShadowLod.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    static WearableShadowLod()
    {
        Il2CppClassPointerStore<WearableShadowLod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WearableShadowLod");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WearableShadowLod>.NativeClassPtr);
        WearableShadowLod.NativeFieldInfoPtr_DisableShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WearableShadowLod>.NativeClassPtr, "DisableShadows");
        WearableShadowLod.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WearableShadowLod>.NativeClassPtr, 100678987);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_DisableShadows;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
