/*
 * Wraps a native achievement object in the IL2CPP runtime so managed code can read its key and
 * unlocked state and ask for an unlock. The static constructor resolves the native class and one
 * method handle per member. Each member resolves its handle against the object's actual class,
 * invokes it with no arguments, rethrows any native exception as a managed one, and then converts
 * the returned native value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class IAchievement : Il2CppObjectBase
{
    /// <summary>
    /// These method handles are set once in the static constructor, before any member can run, and
    /// all instances share them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsUnlocked_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Abstract_Virtual_New_Void_0;

    public virtual unsafe string Key
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The handle names an abstract member, so it is first resolved against the wrapped
            // object's runtime class to reach that class's implementation.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAchievement.NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public virtual unsafe bool IsUnlocked
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAchievement.NativeMethodInfoPtr_get_IsUnlocked_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed, so the result is unboxed and its payload is read
            // directly.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    [CallerCount(0)]
    public virtual unsafe void Unlock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The invoke's return value is discarded because the member returns nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAchievement.NativeMethodInfoPtr_Unlock_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IAchievement()
    {
        // The class is looked up by assembly name, an empty namespace and the type name. The
        // method handles below are resolved from this pointer, so it must be set first.
        Il2CppClassPointerStore<IAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "IAchievement");
        IAchievement.NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievement>.NativeClassPtr, 100663300);
        IAchievement.NativeMethodInfoPtr_get_IsUnlocked_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievement>.NativeClassPtr, 100663301);
        IAchievement.NativeMethodInfoPtr_Unlock_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievement>.NativeClassPtr, 100663302);
    }

    public IAchievement(IntPtr pointer) : base(pointer)
    {
    }
}
