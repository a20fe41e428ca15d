/*
 * Lets managed code call into a native platform hooks object. Through it, code can read a Steam
 * app id, ask the object to abort, and notify it that item definitions or a player's inventory
 * changed. Every member follows one path: resolve its handle against the object's runtime class,
 * invoke it, rethrow a native exception, and unbox a result where there is one. Only
 * OnInventoryChanged passes an argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class IPlatformHooks : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_SteamAppId_Public_Abstract_Virtual_New_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Abort_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnItemDefinitionsChanged_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInventoryChanged_Public_Abstract_Virtual_New_Void_IPlayerInventory_0;

    public virtual unsafe uint SteamAppId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformHooks.NativeMethodInfoPtr_get_SteamAppId_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unsigned app id arrives boxed and is read back as a uint from the unboxed
            // payload.
            return *(uint*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    [CallerCount(0)]
    public virtual unsafe void Abort()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Abort takes no arguments and returns nothing, so null is passed for the arguments and
        // the result is ignored. Only the exception check follows.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformHooks.NativeMethodInfoPtr_Abort_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void OnItemDefinitionsChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformHooks.NativeMethodInfoPtr_OnItemDefinitionsChanged_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Notifies the native hooks object of an inventory change by passing the inventory's native
    /// pointer as the single argument.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnInventoryChanged(IPlayerInventory inventory)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The runtime takes arguments as an array of pointers. One stack slot holds the
        // inventory's object pointer, built with the plain conversion rather than the NotNull one
        // used for this.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(inventory);
        // The slot array is passed as void**. Stack memory lasts until this method returns, which
        // covers the invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformHooks.NativeMethodInfoPtr_OnInventoryChanged_Public_Abstract_Virtual_New_Void_IPlayerInventory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IPlatformHooks()
    {
        // The native class is found in Rust.Platform.Common.dll by name, and each of the four
        // method handles below is resolved from it.
        Il2CppClassPointerStore<IPlatformHooks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "IPlatformHooks");
        IPlatformHooks.NativeMethodInfoPtr_get_SteamAppId_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformHooks>.NativeClassPtr, 100663307);
        IPlatformHooks.NativeMethodInfoPtr_Abort_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformHooks>.NativeClassPtr, 100663308);
        IPlatformHooks.NativeMethodInfoPtr_OnItemDefinitionsChanged_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformHooks>.NativeClassPtr, 100663309);
        IPlatformHooks.NativeMethodInfoPtr_OnInventoryChanged_Public_Abstract_Virtual_New_Void_IPlayerInventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformHooks>.NativeClassPtr, 100663310);
    }

    public IPlatformHooks(IntPtr pointer) : base(pointer)
    {
    }
}
