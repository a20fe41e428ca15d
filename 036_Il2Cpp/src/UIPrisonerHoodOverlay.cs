/*
 * Wraps a native hood overlay derived from UIBlackoutOverlay, forwarding its constructor and one
 * overridden boolean method to the IL2CPP runtime. The static constructor resolves the native
 * class and both method handles once, and every later call uses those cached handles. A native
 * exception is rethrown as an Il2CppException.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class UIPrisonerHoodOverlay : UIBlackoutOverlay
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIPrisonerHoodOverlay()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPrisonerHoodOverlay>.NativeClassPtr))
    {
        // The chained pointer constructor has already bound this wrapper to newly allocated native
        // memory, so this runs the native constructor on that object; the allocation must happen
        // first or there is no instance to initialise.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 345054L, XrefRangeEnd = 345086L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Method_Public_Virtual_Boolean_0()
    {
        // The handle is resolved against the object's runtime class on every call, so a native
        // subclass override runs instead of this class's body.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // The runtime returns value-type results boxed; unboxing gives a pointer to the payload,
        // which is read here as a bool.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    static UIPrisonerHoodOverlay()
    {
        Il2CppClassPointerStore<UIPrisonerHoodOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPrisonerHoodOverlay");
        // Runs the native static initialiser; the token lookups below use the class pointer set
        // just above, so that line must come first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPrisonerHoodOverlay>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrisonerHoodOverlay>.NativeClassPtr, 100685905);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrisonerHoodOverlay>.NativeClassPtr, 100685906);
    }

    public UIPrisonerHoodOverlay(IntPtr pointer)
        : base(pointer)
    {
    }
}
