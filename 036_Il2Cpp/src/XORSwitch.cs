/*
 * Wraps the native XORSwitch class with the same members as the OR switch wrapper: creation, its
 * virtual integer-returning method, and direct access to two private integer fields. Field handles
 * are looked up by their stored names and method handles by token, all once in the static
 * constructor. Every member works on the native object behind the base wrapper's pointer, which
 * must stay valid.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class XORSwitch : IOEntity
{
    unsafe static XORSwitch()
    {
        Il2CppClassPointerStore<XORSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XORSwitch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XORSwitch>.NativeClassPtr);
        // These field names match the OR switch's field names. The handles are still looked up on
        // this class, so nothing is shared with that wrapper.
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XORSwitch>.NativeClassPtr, "%4ce5a44c8e36fd4d2fa2a8b1cef7c0554ed6a4ac");
        NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XORSwitch>.NativeClassPtr, "%c4e990c75a3cd0e7a883f496d500e12b7068d207");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XORSwitch>.NativeClassPtr, 100677578);
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XORSwitch>.NativeClassPtr, 100677579);
    }
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_0;

    /// <summary>
    /// The native constructor runs only after il2cpp_object_new has given this wrapper an object.
    /// Any native exception from it is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233635, XrefRangeEnd = 233639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe XORSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XORSwitch>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls through the virtual slot of the object's real class, then unboxes the returned object
    /// to get the int.
    /// </summary>
    [CallerCount(1465)]
    [CachedScanResults(RefRangeStart = 72404, RefRangeEnd = 73869, XrefRangeStart = 72404, XrefRangeEnd = 73869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int Method_Public_Virtual_New_Int32_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public unsafe int field_Private_Int32_0
    {
        get
        {
            // Reads the int at the base pointer plus the field offset. The setter writes to that
            // same address directly, without calling any native code.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    public unsafe int field_Private_Int32_1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
        }
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public XORSwitch(IntPtr pointer) : base(pointer)
    {
    }
}
