/*
 * Lets managed code create an ElectricFurnaceIO native object, read and write its PowerConsumption
 * integer, and call its native virtual int method. A static constructor resolves the class, the
 * field handle and two method handles once. The constructor, the property and the method all act
 * through those handles on the native object that the base wrapper points to.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;

public class ElectricFurnaceIO : IOEntity
{
    private static readonly IntPtr NativeFieldInfoPtr_PowerConsumption;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_0;
    
    /// <summary>
    /// Allocates the native object first, then runs its native parameterless constructor on it with
    /// no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233573, XrefRangeEnd = 233577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ElectricFurnaceIO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricFurnaceIO>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElectricFurnaceIO.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A native exception from the constructor is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    public unsafe override int Method_Public_Virtual_New_Int32_0()
    {
        // This call is made only to throw early if the wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatch goes through the object's runtime class, so an override lower in the native
        // hierarchy is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricFurnaceIO.NativeMethodInfoPtr_Method_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed native result is unboxed and its first four bytes are read as the int result.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// The class pointer is resolved and initialised first, because the field and method lookups
    /// below depend on it.
    /// </summary>
    static ElectricFurnaceIO()
    {
         Il2CppClassPointerStore<ElectricFurnaceIO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElectricFurnaceIO");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricFurnaceIO>.NativeClassPtr);
        // Unlike the ANDSwitch fields, this field is found by its plain name PowerConsumption.
        ElectricFurnaceIO.NativeFieldInfoPtr_PowerConsumption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricFurnaceIO>.NativeClassPtr, "PowerConsumption");
        ElectricFurnaceIO.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricFurnaceIO>.NativeClassPtr, 100677556);
        ElectricFurnaceIO.NativeMethodInfoPtr_Method_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricFurnaceIO>.NativeClassPtr, 100677557);
    }
    
    public ElectricFurnaceIO(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe int PowerConsumption
    {
        get
        {
            // The value is read directly from native memory at the field's offset. The setter
            // below writes to the same address, so no copy is held on the managed side.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricFurnaceIO.NativeFieldInfoPtr_PowerConsumption));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricFurnaceIO.NativeFieldInfoPtr_PowerConsumption)) = value;
        }
    }
}
