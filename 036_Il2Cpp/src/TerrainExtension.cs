/*
 * Wraps the native base of the terrain add-on components. Init binds a component to a terrain and
 * its configuration, Setup and PostSetup run its two setup steps, and properties expose a boolean
 * flag plus the stored terrain and configuration references. The static constructor resolves the
 * native class and every field and method handle once, and all members afterwards go through them.
 * Setup and PostSetup are dispatched on the object's runtime class, so derived components such as
 * TerrainColors reach their own native overrides. Init is always called through its fixed handle.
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

/// <summary>
/// Derived wrappers reach the native object through this class's pointer constructor, so one native
/// pointer backs the whole wrapper chain.
/// </summary>
public class TerrainExtension : MonoBehaviour
{
    
    private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_0;
    
    private static readonly nint NativeFieldInfoPtr_field_Internal_Terrain_0;
    
    private static readonly nint NativeFieldInfoPtr_field_Internal_TerrainConfig_0;
    
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_LogSize_Public_Void_Object_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Terrain_TerrainConfig_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_PostSetup_Public_Virtual_New_Void_0;
    
    /// <summary>
    /// Even when a derived wrapper calls base.Setup(), the runtime lookup below picks the
    /// most-derived native override, so this wrapper cannot run only the base body.
    /// </summary>
    [CallerCount(11177)]
    [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Arguments go into a two-slot stack array as native object pointers, terrain first and
    /// configuration second, in the order the native method expects.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 262939, RefRangeEnd = 262940, XrefRangeStart = 262937, XrefRangeEnd = 262939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Terrain param_1, TerrainConfig param_2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        *((IntPtr*)args + 1) = IL2CPP.Il2CppObjectBaseToPtr(param_2);
        // Unlike Setup and PostSetup, the stored handle is invoked directly with no lookup on the
        // runtime class, so a derived native class cannot redirect this call.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Terrain_TerrainConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a native object of exactly this class, not of any derived class, then runs the
    /// protected native constructor on it; exceptions raised there are rethrown as managed
    /// exceptions.
    /// </summary>
    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TerrainExtension() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainExtension>.NativeClassPtr))
    {
        
        
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Dispatched the same way as Setup, so the runtime class's native override runs.
    /// </summary>
    [CallerCount(11177)]
    [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PostSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostSetup_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Stores and initialises the class pointer first, because each later lookup depends on it,
    /// then resolves three fields by native name string and five methods by metadata token.
    /// </summary>
    static TerrainExtension()
    {
        Il2CppClassPointerStore<TerrainExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainExtension");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainExtension>.NativeClassPtr);
        TerrainExtension.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainExtension>.NativeClassPtr, "%7f4b5f0c80ee49d3d703adda2ccdcffccdda4de0");
        TerrainExtension.NativeFieldInfoPtr_field_Internal_Terrain_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainExtension>.NativeClassPtr, "%beafde8b27cb73bd3ff40283df7b3aea5c50cf27");
        TerrainExtension.NativeFieldInfoPtr_field_Internal_TerrainConfig_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainExtension>.NativeClassPtr, "%e3e22e880ec4f65183759b050b3ac2d3de59088e");
        TerrainExtension.NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainExtension>.NativeClassPtr, 100680321);
        TerrainExtension.NativeMethodInfoPtr_LogSize_Public_Void_Object_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainExtension>.NativeClassPtr, 100680322);
        TerrainExtension.NativeMethodInfoPtr_Init_Public_Void_Terrain_TerrainConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainExtension>.NativeClassPtr, 100680323);
        TerrainExtension.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainExtension>.NativeClassPtr, 100680324);
        TerrainExtension.NativeMethodInfoPtr_PostSetup_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainExtension>.NativeClassPtr, 100680325);
    }
    
    /// <summary>
    /// Wraps an existing native object without running a native constructor; TerrainColors passes
    /// its pointer through here.
    /// </summary>
    public TerrainExtension(IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe bool field_Public_Boolean_0
    {
        get
        {
            // The flag is stored inline as a bool value at the field offset, so it is read and
            // written directly.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainExtension.NativeFieldInfoPtr_field_Public_Boolean_0));
            return *(bool*)fieldAddress;
        }
        // No write barrier is needed here because the field holds a value, not an object
        // reference.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainExtension.NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
        }
    }
    
    public unsafe Terrain field_Internal_Terrain_0
    {
        get
        {
            // Reads the terrain reference at the object's base address plus the field offset; a
            // zero pointer gives null, and anything else is wrapped through the object pool.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainExtension.NativeFieldInfoPtr_field_Internal_Terrain_0));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return ((objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Terrain>(objectPointer));
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the garbage collector about the new terrain reference; a raw
            // store would leave it unaware.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainExtension.NativeFieldInfoPtr_field_Internal_Terrain_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe TerrainConfig field_Internal_TerrainConfig_0
    {
        get
        {
            // Follows the same pattern as the terrain property: offset read, null on a zero
            // pointer, pooled wrapper otherwise.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainExtension.NativeFieldInfoPtr_field_Internal_TerrainConfig_0));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return ((objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TerrainConfig>(objectPointer));
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as the terrain reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainExtension.NativeFieldInfoPtr_field_Internal_TerrainConfig_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
