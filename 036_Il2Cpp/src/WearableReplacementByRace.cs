/*
 * Lets managed code read and write a native component's array of GameObjectRef entries by
 * accessing the field directly at its native offset. The static constructor runs first, finding
 * the native class, initializing it and caching the field and method handles that the property and
 * the parameterless constructor rely on. The parameterless constructor allocates a new native
 * object and runs its native constructor, while the IntPtr constructor only wraps an object that
 * already exists.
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

public class WearableReplacementByRace : UnityEngine.MonoBehaviour
{
    
    public unsafe Il2CppReferenceArray<GameObjectRef> replacements
    {
        get
        {
            // The field's address is this object's native base pointer plus the offset read from
            // the cached field handle.
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WearableReplacementByRace.NativeFieldInfoPtr_replacements));
            IntPtr intPtr = *ptr;
            // A zero pointer means the native field is unset and comes back as null; otherwise the
            // pool supplies a managed wrapper for that native array.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObjectRef>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the collector's write barrier so the garbage collector
            // records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WearableReplacementByRace.NativeFieldInfoPtr_replacements)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public WearableReplacementByRace(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(276), CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WearableReplacementByRace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WearableReplacementByRace>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* args = null;
        // The native constructor takes no arguments, so args stays null; any native exception is
        // returned through ptr and rethrown by the next call.
        IL2CPP.il2cpp_runtime_invoke(WearableReplacementByRace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    static WearableReplacementByRace()
    {
        Il2CppClassPointerStore<WearableReplacementByRace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WearableReplacementByRace");
        // The class is initialized before its field and method handles are looked up, so its
        // static state is ready when they are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WearableReplacementByRace>.NativeClassPtr);
        WearableReplacementByRace.NativeFieldInfoPtr_replacements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WearableReplacementByRace>.NativeClassPtr, "replacements");
        WearableReplacementByRace.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WearableReplacementByRace>.NativeClassPtr, 100678985);
        WearableReplacementByRace.NativeMethodInfoPtr_Method_Public_GameObjectRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WearableReplacementByRace>.NativeClassPtr, 100678986);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_replacements;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_GameObjectRef_Int32_0;
}
