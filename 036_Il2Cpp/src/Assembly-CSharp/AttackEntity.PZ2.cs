// Proxy for AttackEntity of Assembly-CSharp.dll: the members that the P-Z files (SpinUpWeapon) override.
using Il2CppInterop.Runtime;

public partial class AttackEntity
{
    public virtual ItemModWearable prop_ItemModWearable_0
    {
        get => NativeCalls.Call<ItemModWearable>(this, "get_prop_ItemModWearable_0");
    }
    public virtual void DidAttackClientside()
    {
        NativeCalls.Call(this, "DidAttackClientside");
    }
    public virtual void OnHolster()
    {
        NativeCalls.Call(this, "OnHolster");
    }
}
