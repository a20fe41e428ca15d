/*
 * Mirrors the native ActivityKind enum; members are numbered implicitly from zero, so Internal is
 * 0 and the default value, and Consumer is 4.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem.Diagnostics;

[OriginalName("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivityKind")]
public enum ActivityKind
{
    Internal,
    Server,
    Client,
    Producer,
    Consumer
}
