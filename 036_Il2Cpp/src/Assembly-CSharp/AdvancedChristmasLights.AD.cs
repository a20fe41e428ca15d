// Proxy piece for AdvancedChristmasLights of Assembly-CSharp.dll: its nested enum, used by BaseBulb.
public partial class AdvancedChristmasLights
{
    public enum AnimationType
    {
    }
}
