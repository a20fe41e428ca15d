/*
 * Wraps a native authentication ticket object, exposing its token as a managed string and its data
 * as a byte array wrapper over native memory. Handles resolved in the static constructor drive
 * each getter. A getter dispatches to the object's own implementation, rethrows any native
 * exception, and converts the result for managed callers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IAuthTicket : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Byte_0;

    public virtual unsafe string Token
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAuthTicket.NativeMethodInfoPtr_get_Token_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public virtual unsafe Il2CppStructArray<byte> Data
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAuthTicket.NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // The exception check comes before the result is touched, so a failed call never
            // reaches the conversion below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr pointer = intPtr;
            // A zero pointer from the native side becomes null. Otherwise the object pool supplies
            // a managed Il2CppStructArray<byte> that wraps that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
        }
    }

    static IAuthTicket()
    {
        Il2CppClassPointerStore<IAuthTicket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "IAuthTicket");
        // Both handles are resolved against the class pointer stored on the line above, so that
        // line must run first.
        IAuthTicket.NativeMethodInfoPtr_get_Token_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAuthTicket>.NativeClassPtr, 100663303);
        IAuthTicket.NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAuthTicket>.NativeClassPtr, 100663304);
    }

    public IAuthTicket(IntPtr pointer) : base(pointer)
    {
    }
}
