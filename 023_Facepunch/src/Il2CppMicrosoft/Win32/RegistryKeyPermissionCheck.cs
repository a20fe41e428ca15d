/*
 * Mirrors mscorlib's Microsoft.Win32.RegistryKeyPermissionCheck as a managed int enum with the
 * same numbers, so values passed across interop keep their meaning.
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

[OriginalName("mscorlib.dll", "Microsoft.Win32", "RegistryKeyPermissionCheck")]
public enum RegistryKeyPermissionCheck : int
{
    /// <summary>
    /// The numbers run 0, 1, 2 in the order listed.
    /// </summary>
    Default = 0,
    ReadSubTree = 1,
    ReadWriteSubTree = 2,
}
