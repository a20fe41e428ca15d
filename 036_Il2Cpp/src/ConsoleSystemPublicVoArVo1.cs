/*
 * Wraps a native class from the game's assembly so managed code can create an instance and run its
 * one static command method. The static constructor resolves the class and both native method
 * handles once, before any other member is used. The parameterless constructor allocates the
 * native object and runs its native constructor through one handle. The static method packs its
 * single argument into a one-slot array and invokes the other handle. A native exception from
 * either call is rethrown as a managed exception before the wrapper returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%69fecd6983a2df49d696368b8d81534c9a305db6")]
public class ConsoleSystemPublicVoArVo1 : ConsoleSystem
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 401480L, XrefRangeEnd = 401484L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConsoleSystemPublicVoArVo1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicVoArVo1>.NativeClassPtr))
    {
        // This runs only after the this(...) chain has wrapped the freshly allocated object, so
        // the native constructor receives a valid instance pointer; without it the object would
        // stay allocated but unconstructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 401490L, RefRangeEnd = 401491L, XrefRangeStart = 401484L, XrefRangeEnd = 401490L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_0(Arg param_0)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // A static target takes no instance, so the instance pointer is zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConsoleSystemPublicVoArVo1()
    {
        Il2CppClassPointerStore<ConsoleSystemPublicVoArVo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%69fecd6983a2df49d696368b8d81534c9a305db6");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicVoArVo1>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoArVo1>.NativeClassPtr, 100690642);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoArVo1>.NativeClassPtr, 100690643);
    }

    public ConsoleSystemPublicVoArVo1(IntPtr pointer)
        : base(pointer)
    {
    }
}
