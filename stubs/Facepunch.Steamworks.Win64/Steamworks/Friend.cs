// Stand-in for Steamworks.Friend of Facepunch.Steamworks.Win64.dll: a blittable value type with its real fields in their real order.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Steamworks
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct Friend
    {
        /// <summary>The friend's SteamId (one ulong).</summary>
        public ulong Id;
    }
}
