/*
 * Mirrors mscorlib's Mono.Security.UriPartial as a managed int enum with matching values, for
 * passing across interop.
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

namespace Il2CppMono.Security;

[OriginalName("mscorlib.dll", "Mono.Security", "UriPartial")]
public enum UriPartial : int
{
    /// <summary>
    /// The values run 0, 1, 2 in the listed order.
    /// </summary>
    Scheme = 0,
    Authority = 1,
    Path = 2,
}
