// Proxy for TinyJSON.EncodeOptions of Assembly-CSharp.dll (the game's main assembly, this part, where the JSON encoder that holds it is built too): the enum, with only the members that the files call.
namespace TinyJSON
{
    public enum EncodeOptions
    {
    }
}
