/*
 * Copies mscorlib's Microsoft.Win32.RegistryValueOptions as a managed flags enum backed by int,
 * with matching values for interop.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.Win32;

[OriginalName("mscorlib.dll", "Microsoft.Win32", "RegistryValueOptions")]
[Flags]
public enum RegistryValueOptions : int
{
    None = 0,
    /// <summary>
    /// This is the only bit defined, so any combination of these members is either 0 or 1.
    /// </summary>
    DoNotExpandEnvironmentNames = 1,
}
