// Proxy for DOFBlurSampleCount of Assembly-CSharp.dll (the game's main assembly, this part): an enum, the value type of DOFBlurSampleCountParameter.
public enum DOFBlurSampleCount
{
}
