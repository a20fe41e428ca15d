/*
 * Lets managed code create an ANDSwitch native object, read and write its two private integer
 * fields, and call its native virtual int method. The static constructor resolves the native class
 * once, then two field handles and two method handles from it. Every property and call afterwards
 * uses those handles together with the object pointer held by the base wrapper. Nothing here works
 * until that static constructor has succeeded.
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

public class ANDSwitch : IOEntity
{
    /// <summary>
    /// This field handle is resolved in the static constructor. The property getters and setters
    /// turn it into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_0;
    
    /// <summary>
    /// Allocates a new native object and hands its pointer to the base wrapper. It then runs the
    /// native parameterless constructor on that object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233550, XrefRangeEnd = 233554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ANDSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ANDSwitch>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ANDSwitch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Any native exception comes back through intPtr and is rethrown here as a managed
        // exception. Without this check, a failing native constructor would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(1465)]
    [CachedScanResults(RefRangeStart = 72404, RefRangeEnd = 73869, XrefRangeStart = 72404, XrefRangeEnd = 73869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int Method_Public_Virtual_New_Int32_0()
    {
        // This call is made only for its check: it throws if the wrapper holds no native object,
        // before any dispatch happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The override is looked up on the object's runtime class, so a native subclass's
        // implementation runs instead of this class's.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ANDSwitch.NativeMethodInfoPtr_Method_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result comes back boxed. Unboxing gives a pointer to its payload, which is
        // read as a 32-bit int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Order matters here: the class pointer must be found and initialised before field and method
    /// handles can be taken from it. Fields are resolved by native name and methods by metadata
    /// token.
    /// </summary>
    static ANDSwitch()
    {
         Il2CppClassPointerStore<ANDSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ANDSwitch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ANDSwitch>.NativeClassPtr);
        ANDSwitch.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ANDSwitch>.NativeClassPtr, "%4ce5a44c8e36fd4d2fa2a8b1cef7c0554ed6a4ac");
        ANDSwitch.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ANDSwitch>.NativeClassPtr, "%c4e990c75a3cd0e7a883f496d500e12b7068d207");
        ANDSwitch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANDSwitch>.NativeClassPtr, 100677548);
        ANDSwitch.NativeMethodInfoPtr_Method_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANDSwitch>.NativeClassPtr, 100677549);
    }
    
    public ANDSwitch(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe int field_Private_Int32_0
    {
        get
        {
            // The offset is fetched from the runtime on each access and added to the object's base
            // address. Reads and writes go straight to native memory, so native code sees a set
            // value at once.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ANDSwitch.NativeFieldInfoPtr_field_Private_Int32_0));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ANDSwitch.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }
    
    public unsafe int field_Private_Int32_1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ANDSwitch.NativeFieldInfoPtr_field_Private_Int32_1));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ANDSwitch.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
        }
    }
}
