/*
 * Mirrors the native ActivityTraceFlags bit-flag enum, in which Recorded is the only defined bit.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem.Diagnostics;

[OriginalName("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivityTraceFlags")]
[System.Flags]
public enum ActivityTraceFlags
{
    /// <summary>
    /// Because of Flags, None is the empty set, so checking for Recorded needs a bitwise test of
    /// bit 1.
    /// </summary>
    None = 0,
    Recorded = 1
}
