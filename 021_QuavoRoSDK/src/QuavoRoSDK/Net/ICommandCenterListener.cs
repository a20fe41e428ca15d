/*
 * Wraps a native IL2CPP listener object from GA.dll so managed code can call its
 * OnCommandCenterUpdated callback. The static constructor resolves the native class and method
 * handles once, and each call then dispatches to the target object's own native override.
 */
namespace QuavoRoSDK.Net;

public class ICommandCenterListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnCommandCenterUpdated_Public_Abstract_Virtual_New_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnCommandCenterUpdated()
    {
        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* args = null;
        // Looks up the override on the object's runtime class rather than the declared slot, so an
        // implementing type's handler runs; no arguments are passed.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCommandCenterUpdated_Public_Abstract_Virtual_New_Void_0),
            thisPtr, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ICommandCenterListener()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ICommandCenterListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GA.dll", "QuavoRoSDK.Net", "ICommandCenterListener");
        // The method lookup uses the class pointer stored just above, so these two assignments
        // must stay in this order.
        NativeMethodInfoPtr_OnCommandCenterUpdated_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICommandCenterListener>.NativeClassPtr, 100663337);
    }

    public ICommandCenterListener(System.IntPtr pointer) : base(pointer) { }
}
