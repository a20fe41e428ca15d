/*
 * Wraps a native terrain colour component so managed code can construct it, run its setup step,
 * and read or replace its splat map and biome map references. The static constructor resolves the
 * native class, field and method handles once, and every member then works through those handles.
 * Construction allocates a native object and runs its native constructor. Setup dispatches to the
 * runtime class's own override. The map properties read and write object references at native
 * field offsets.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificImplementations;
using System;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Events;
using UnityEngine.Scripting;

public class TerrainColors : TerrainExtension
{
    
    /// <summary>
    /// Each property turns field handles like this one into a byte offset on every access; the
    /// offset is not cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_TerrainSplatMap_0;
    
    private static readonly nint NativeFieldInfoPtr_field_Private_TerrainBiomeMap_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_Public_Color_Vector3_Int32_PDM_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_Public_Color_Single_Single_Int32_PDM_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;
    
    /// <summary>
    /// Allocates a fresh native object, passes its pointer up through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TerrainColors() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainColors>.NativeClassPtr))
    {
        
        
        // A native exception raised by the call lands in exc, and the statement after the call
        // rethrows it on the managed side.
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262915, XrefRangeEnd = 262924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        
        IntPtr exc;
        IntPtr* args = null;
        // The method is looked up on the object's runtime class, so a native override in a further
        // subclass runs instead of this class's body.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The class pointer must be stored and initialised first, because every field and method
    /// lookup below takes it. Fields are found by native name string and methods by metadata token.
    /// </summary>
    static TerrainColors()
    {
        Il2CppClassPointerStore<TerrainColors>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainColors");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainColors>.NativeClassPtr);
        TerrainColors.NativeFieldInfoPtr_field_Private_TerrainSplatMap_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainColors>.NativeClassPtr, "%0d6059b42eee50b197088d267d1ae47a2a068bf2");
        TerrainColors.NativeFieldInfoPtr_field_Private_TerrainBiomeMap_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainColors>.NativeClassPtr, "%ea739e1c51f0c11b9fbb105e606cf0cf64f6e0d2");
        TerrainColors.NativeMethodInfoPtr_Method_Public_Color_Vector3_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainColors>.NativeClassPtr, 100680317);
        TerrainColors.NativeMethodInfoPtr_Method_Public_Color_Single_Single_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainColors>.NativeClassPtr, 100680318);
        TerrainColors.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainColors>.NativeClassPtr, 100680319);
        TerrainColors.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainColors>.NativeClassPtr, 100680320);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TerrainColors(IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe TerrainSplatMap field_Private_TerrainSplatMap_0
    {
        get
        {
            // The field sits at the object's base address plus the field offset: with the object
            // at A and an offset of 16, the reference is read from A + 16.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainColors.NativeFieldInfoPtr_field_Private_TerrainSplatMap_0));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // A zero pointer means no map is assigned and gives null; otherwise the object pool
            // supplies the wrapper for that pointer.
            return ((objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TerrainSplatMap>(objectPointer));
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the garbage collector's write barrier keeps the collector aware of
            // the new reference, which a plain pointer store would not.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainColors.NativeFieldInfoPtr_field_Private_TerrainSplatMap_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Uses the same offset arithmetic, null handling and write barrier as the splat map property,
    /// applied to the biome map field.
    /// </summary>
    public unsafe TerrainBiomeMap field_Private_TerrainBiomeMap_0
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainColors.NativeFieldInfoPtr_field_Private_TerrainBiomeMap_0));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return ((objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TerrainBiomeMap>(objectPointer));
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainColors.NativeFieldInfoPtr_field_Private_TerrainBiomeMap_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
