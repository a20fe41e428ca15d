/*
 * Mirrors the native ActivityStatusCode enum, numbered Unset 0, Ok 1 and Error 2, so a
 * zero-initialized value reads as Unset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem.Diagnostics;

[OriginalName("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivityStatusCode")]
public enum ActivityStatusCode
{
    Unset,
    Ok,
    Error
}
