/*
 * Wraps the native ORSwitch game class so managed code can create one, run its virtual
 * integer-returning method, and read or write its two private integer fields. The static
 * constructor resolves the native class, its fields and its methods once, and every member below
 * reads those cached handles. Each member reaches the native object through the pointer held by
 * the base wrapper, so that pointer must refer to a live object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ORSwitch : IOEntity
{
    /// <summary>
    /// Runs once before first use. The class is found and initialised before any field or method
    /// handle is looked up on it, because those lookups need the resolved class pointer.
    /// </summary>
    unsafe static ORSwitch()
    {
        Il2CppClassPointerStore<ORSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ORSwitch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ORSwitch>.NativeClassPtr);
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ORSwitch>.NativeClassPtr, "%4ce5a44c8e36fd4d2fa2a8b1cef7c0554ed6a4ac");
        NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ORSwitch>.NativeClassPtr, "%c4e990c75a3cd0e7a883f496d500e12b7068d207");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ORSwitch>.NativeClassPtr, 100677573);
        NativeMethodInfoPtr_Method_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ORSwitch>.NativeClassPtr, 100677574);
    }
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_0;

    /// <summary>
    /// Allocates a native object first, because the native constructor needs an object to run on.
    /// The new object is bound to this wrapper through the pointer constructor, and then the native
    /// constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233623, XrefRangeEnd = 233627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ORSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ORSwitch>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A native exception thrown by the constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the override for the object's actual native class before invoking it, so a derived
    /// class's version runs. The args pointer is null because the method takes no arguments. The
    /// boxed result is unboxed and read as an int.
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
            // The field's address is the object's base pointer plus the field's offset. The getter
            // reads four bytes there directly, and no native getter is involved.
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
    /// Wraps a native object that already exists; its native constructor does not run.
    /// </summary>
    public ORSwitch(IntPtr pointer) : base(pointer)
    {
    }
}
