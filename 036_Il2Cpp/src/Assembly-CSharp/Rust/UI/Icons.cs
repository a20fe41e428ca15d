// Proxy for Rust.UI.Icons of Assembly-CSharp.dll (the game's main assembly, this part): the enum, which proxies read by value from native memory, with only the members that the files call.
namespace Rust.UI
{
    public enum Icons
    {
    }
}
