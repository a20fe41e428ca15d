// Proxy for ItemId of Assembly-CSharp.dll (the game's main assembly, this part): a blittable value type that the
// proxies copy straight out of native memory, so it is a struct holding the id's value.
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential)]
public struct ItemId
{
    public ulong Value;
}
