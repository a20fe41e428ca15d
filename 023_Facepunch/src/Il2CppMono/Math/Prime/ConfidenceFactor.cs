/*
 * Mirrors mscorlib's Mono.Math.Prime.ConfidenceFactor as a managed int enum with the same values,
 * for interop.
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

namespace Il2CppMono.Math.Prime;

[OriginalName("mscorlib.dll", "Mono.Math.Prime", "ConfidenceFactor")]
public enum ConfidenceFactor : int
{
    /// <summary>
    /// The members are numbered 0 through 5 in the listed order, so numeric comparisons between
    /// members follow this order.
    /// </summary>
    ExtraLow = 0,
    Low = 1,
    Medium = 2,
    High = 3,
    ExtraHigh = 4,
    Provable = 5,
}
