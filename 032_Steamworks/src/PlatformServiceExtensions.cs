/*
 * Finds and caches native handles for AddPlayerStatInt and AddPlayerStatFloat, static methods
 * taking an IPlatformService, a string and either a 64-bit integer or a double, and returning the
 * same numeric type. The static constructor finds the class in Rust.Platform.dll and runs its
 * native static initializer. It then looks up each method by name together with its return and
 * parameter type names, so an overload with other types would not match.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppDataBlobs;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public static class PlatformServiceExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_AddPlayerStatInt_Public_Static_Int64_IPlatformService_String_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddPlayerStatFloat_Public_Static_Double_IPlatformService_String_Double_0;

    /// <summary>
    /// A static class can't be a type argument, so the class pointer stays local and the methods
    /// are found by name.
    /// </summary>
    static PlatformServiceExtensions()
    {
        IntPtr classPointer = IL2CPP.GetIl2CppClass("Rust.Platform.dll", "", "PlatformServiceExtensions");
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        PlatformServiceExtensions.NativeMethodInfoPtr_AddPlayerStatInt_Public_Static_Int64_IPlatformService_String_Int64_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "AddPlayerStatInt", "System.Int64", "IPlatformService", "System.String", "System.Int64");
        PlatformServiceExtensions.NativeMethodInfoPtr_AddPlayerStatFloat_Public_Static_Double_IPlatformService_String_Double_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "AddPlayerStatFloat", "System.Double", "IPlatformService", "System.String", "System.Double");
    }
}
