// Proxy for BaseMountable of Assembly-CSharp.dll: the member that the P-Z files (RockingChair) override.
using Il2CppInterop.Runtime;

public partial class BaseMountable
{
    public virtual void UpdatePlayerModel(BasePlayer param_1)
    {
        NativeCalls.Call(this, "UpdatePlayerModel", param_1);
    }
}
