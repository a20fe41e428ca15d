/*
 * Reproduces mscorlib's Mono.CertificateImportFlags as a managed flags enum over int, keeping the
 * native numbers.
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

namespace Il2CppMono;

[OriginalName("mscorlib.dll", "Mono", "CertificateImportFlags")]
[Flags]
public enum CertificateImportFlags : int
{
    /// <summary>
    /// Each non-zero member is a separate bit, so both can be combined, giving 3.
    /// </summary>
    None = 0,
    DisableNativeBackend = 1,
    DisableAutomaticFallback = 2,
}
