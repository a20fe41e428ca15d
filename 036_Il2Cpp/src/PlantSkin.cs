/*
 * Wraps a native game component so managed code can run its native constructor and Awake, and can
 * read or replace its two native list fields. The static constructor must run before anything
 * else. It resolves the native class, initialises it, and caches the field and method handles that
 * every other member depends on. The constructor and Awake forward through il2cpp_runtime_invoke
 * with no arguments and rethrow any native exception. The list properties find their field by
 * adding the cached field offset to the object's native address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;

public class PlantSkin : MonoBehaviour {
    
    /// <summary>
    /// Handle of the native field holding the FruitScale list. The static constructor sets it once,
    /// and each property access reads that field's offset from it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_List_1_FruitScale_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_List_1_LifeScale_0;
    
    /// <summary>
    /// Method handles for the native parameterless constructor and Awake, looked up by token in the
    /// static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
    
    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object, and the null
    /// argument array matches that constructor taking no parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217792, XrefRangeEnd = 217807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlantSkin() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantSkin>.NativeClassPtr)) {
        IntPtr exception;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlantSkin.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out exception);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception, so a failing native constructor does not go unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native Awake on the wrapped object with no arguments, and rethrows any native
    /// exception as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217807, XrefRangeEnd = 217813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlantSkin.NativeMethodInfoPtr_Awake_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialised before any
    /// field or method handle is looked up against it. Fields are resolved by their native names
    /// and methods by token, all within Assembly-CSharp.dll.
    /// </summary>
    static PlantSkin() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantSkin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantSkin");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantSkin>.NativeClassPtr);
        PlantSkin.NativeFieldInfoPtr_field_Internal_List_1_FruitScale_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantSkin>.NativeClassPtr, "%2dd31cb03aa8d93ba8bb498aea9c5de7ad2b9f5d");
        PlantSkin.NativeFieldInfoPtr_field_Internal_List_1_LifeScale_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantSkin>.NativeClassPtr, "%90885543ea39c61fc2980e9dc4ad9566a5d1caac");
        PlantSkin.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantSkin>.NativeClassPtr, 100676418);
        PlantSkin.NativeMethodInfoPtr_Awake_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantSkin>.NativeClassPtr, 100676419);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor also passes through here after allocating.
    /// </summary>
    public PlantSkin(IntPtr pointer) : 
            base(pointer) {
    }
    
    /// <summary>
    /// Reads the raw pointer stored at this object's address plus the field offset. A zero pointer
    /// gives null; otherwise Il2CppObjectPool.Get supplies a managed wrapper for the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<FruitScale> field_Internal_List_1_FruitScale_0 {
        get {
            IntPtr ptr = ((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(PlantSkin.NativeFieldInfoPtr_field_Internal_List_1_FruitScale_0)));
            IntPtr objectPointer = *((IntPtr*)ptr);
            Il2CppSystem.Collections.Generic.List<FruitScale> returnValue;
            if ((objectPointer == IntPtr.Zero)) {
                returnValue = null;
            }
            else {
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FruitScale>>(objectPointer);
            }
            return returnValue;
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
        // garbage collector records the new reference. Assigning null stores a zero pointer.
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(PlantSkin.NativeFieldInfoPtr_field_Internal_List_1_FruitScale_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Follows the same pattern as the FruitScale list, using the LifeScale handle. Both accessors
    /// throw through Il2CppObjectBaseToPtrNotNull if this wrapper has no native object behind it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LifeScale> field_Internal_List_1_LifeScale_0 {
        get {
            IntPtr ptr = ((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(PlantSkin.NativeFieldInfoPtr_field_Internal_List_1_LifeScale_0)));
            IntPtr objectPointer = *((IntPtr*)ptr);
            Il2CppSystem.Collections.Generic.List<LifeScale> returnValue;
            if ((objectPointer == IntPtr.Zero)) {
                returnValue = null;
            }
            else {
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LifeScale>>(objectPointer);
            }
            return returnValue;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(PlantSkin.NativeFieldInfoPtr_field_Internal_List_1_LifeScale_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
