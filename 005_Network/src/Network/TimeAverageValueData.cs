using System.Runtime.InteropServices;

namespace Network;

/// <summary>
/// Native value that TimeAverageValue keeps in its data field and copies whole. No file reads
/// its fields, so none are declared here.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct TimeAverageValueData
{
}
