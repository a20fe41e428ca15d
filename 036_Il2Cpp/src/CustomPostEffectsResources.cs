/*
 * Wraps a native ScriptableObject whose only field holds an array of Shader references. The static
 * constructor finds the native class, initializes it, and then looks up the field and constructor
 * handles. The constructors and the property all use those handles, so they rely on it having run
 * first. The parameterless constructor allocates a native object and then runs its native
 * constructor on it. The shaders property reads and writes the field directly in native memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CustomPostEffectsResources : ScriptableObject
{
    /// <summary>
    /// Holds the handle for the native shaders field. The field's byte offset is fetched from it on
    /// every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_shaders;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 153743, RefRangeEnd = 153783, XrefRangeStart = 153743, XrefRangeEnd = 153783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomPostEffectsResources()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomPostEffectsResources>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the object that was just allocated. A native exception
        // comes back through exc and is rethrown on the next line.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static CustomPostEffectsResources()
    {
        Il2CppClassPointerStore<CustomPostEffectsResources>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomPostEffectsResources");
        // The native class is initialized before its field and method are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPostEffectsResources>.NativeClassPtr);
        CustomPostEffectsResources.NativeFieldInfoPtr_shaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPostEffectsResources>.NativeClassPtr, "shaders");
        CustomPostEffectsResources.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostEffectsResources>.NativeClassPtr, 100679771);
    }
    
    public CustomPostEffectsResources(IntPtr pointer)
        : base(pointer)
    {
    }
    
    public unsafe Il2CppReferenceArray<Shader> shaders
    {
        get
        {
            // The field's address is the object's base pointer plus the field's offset.
            IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaders));
            IntPtr val2 = *(IntPtr*)val;
            Il2CppReferenceArray<Shader> result;
            // A zero pointer means the native field holds no array, so the getter returns null
            // instead of a wrapper.
            if (!(val2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Shader>>(val2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, so the native collector is told about
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
