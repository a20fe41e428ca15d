/*
 * Mirrors the native ActivityIdFormat enum named in the attribute, so values passed across the
 * interop boundary keep their numbers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem.Diagnostics;

[OriginalName("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivityIdFormat")]
public enum ActivityIdFormat
{
    Unknown,
    Hierarchical,
    W3C
}
