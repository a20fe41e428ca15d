// Stand-in for Steamworks.InventoryResult of Facepunch.Steamworks.Win64.dll: a blittable value type with its real fields in their real order.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Steamworks
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct InventoryResult
    {
        /// <summary>The result handle (SteamInventoryResult_t, one int).</summary>
        public int _id;
        public bool _Expired_k__BackingField;
    }
}
