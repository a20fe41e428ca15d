/*
 * Forwards three calls from managed code into the game's IL2CPP runtime: a notification with no
 * arguments, a getter that returns an entity, and a notification that carries a cassette. The
 * static constructor resolves the native class and the three method handles once. Every call then
 * uses those handles to find the receiver's own override and invoke it. Native exceptions come
 * back through an out pointer and are rethrown as managed exceptions after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("%d032554bcd4fae5e3c85a95c81e7b846fcacb49a")]
public class InterfacePublicAbstractBaOnVoCaBaOnVoUnique : Il2CppObjectBase
{
    /// <summary>
    /// Method handles are set only by the static constructor, so each call depends on that
    /// constructor having run first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCensorRecordingsChanged_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_BaseEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLoadedWithCassette_Public_Abstract_Virtual_New_Void_Cassette_0;

    [CallerCount(0)]
    public unsafe virtual void OnCensorRecordingsChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method picks the receiver's concrete implementation of the
        // abstract method. The argument array is null because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InterfacePublicAbstractBaOnVoCaBaOnVoUnique.NativeMethodInfoPtr_OnCensorRecordingsChanged_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe virtual BaseEntity prop_BaseEntity_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InterfacePublicAbstractBaOnVoCaBaOnVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_BaseEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero native result maps to null. Otherwise the pool supplies the managed wrapper
            // for that native object.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<BaseEntity>(intPtr2) : null;
        }
    }

    [CallerCount(0)]
    public unsafe virtual void OnLoadedWithCassette(Cassette param_1)
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null cassette becomes a zero pointer, which is passed as the single argument through a
        // one-element pointer array.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr* intPtr2 = &intPtr;
        IntPtr intPtr3;
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InterfacePublicAbstractBaOnVoCaBaOnVoUnique.NativeMethodInfoPtr_OnLoadedWithCassette_Public_Abstract_Virtual_New_Void_Cassette_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    static InterfacePublicAbstractBaOnVoCaBaOnVoUnique()
    {
        // The class is found by assembly and name in the global namespace. This must come before
        // the token lookups below, which search within that class.
        Il2CppClassPointerStore<InterfacePublicAbstractBaOnVoCaBaOnVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%d032554bcd4fae5e3c85a95c81e7b846fcacb49a");
        InterfacePublicAbstractBaOnVoCaBaOnVoUnique.NativeMethodInfoPtr_OnCensorRecordingsChanged_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBaOnVoCaBaOnVoUnique>.NativeClassPtr, 100675301);
        InterfacePublicAbstractBaOnVoCaBaOnVoUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBaOnVoCaBaOnVoUnique>.NativeClassPtr, 100675302);
        InterfacePublicAbstractBaOnVoCaBaOnVoUnique.NativeMethodInfoPtr_OnLoadedWithCassette_Public_Abstract_Virtual_New_Void_Cassette_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBaOnVoCaBaOnVoUnique>.NativeClassPtr, 100675303);
    }

    /// <summary>
    /// Wraps an existing native object pointer and creates no native object.
    /// </summary>
    public InterfacePublicAbstractBaOnVoCaBaOnVoUnique(IntPtr pointer) : base(pointer)
    {
    }
}
