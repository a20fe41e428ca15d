/*
 * Mirrors mscorlib's Microsoft.Win32.RegistryView as a managed int enum for interop use.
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

[OriginalName("mscorlib.dll", "Microsoft.Win32", "RegistryView")]
public enum RegistryView : int
{
    Default = 0,
    /// <summary>
    /// These values are 256 and 512 rather than consecutive numbers. They must stay exact to match
    /// the native enum.
    /// </summary>
    Registry64 = 256,
    Registry32 = 512,
}
