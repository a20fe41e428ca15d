/*
 * Gives managed code an int enum with the same members and values as mscorlib's
 * Microsoft.Win32.RegistryHive, so raw values can cross the interop boundary unchanged.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.Win32;

[OriginalName("mscorlib.dll", "Microsoft.Win32", "RegistryHive")]
public enum RegistryHive : int
{
    /// <summary>
    /// The values start at int.MinValue and rise by one per member, ending at -2147483642.
    /// </summary>
    ClassesRoot = -2147483648,
    CurrentUser = -2147483647,
    LocalMachine = -2147483646,
    Users = -2147483645,
    PerformanceData = -2147483644,
    CurrentConfig = -2147483643,
    DynData = -2147483642,
}
