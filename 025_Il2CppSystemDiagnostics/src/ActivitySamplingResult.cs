/*
 * Mirrors the native ActivitySamplingResult enum; implicit numbering runs from None 0 to
 * AllDataAndRecorded 3, so reordering members would change the values exchanged with native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem.Diagnostics;

[OriginalName("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivitySamplingResult")]
public enum ActivitySamplingResult
{
    None,
    PropagationData,
    AllData,
    AllDataAndRecorded
}
