using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppDataBlobs;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds native method handles for adding to player stats; no managed wrappers are declared here,
/// so nothing in this class calls them.
/// </summary>
public static class PlatformServiceExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_AddPlayerStatInt_Public_Static_Int64_IPlatformService_String_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddPlayerStatFloat_Public_Static_Double_IPlatformService_String_Double_0;
}
