// Proxy for VehicleModuleSeating of Assembly-CSharp.dll: the members that the P-Z files (VehicleModuleEngine) override.
using Il2CppInterop.Runtime;

public partial class VehicleModuleSeating
{
    public virtual void ClientVehicleTick()
    {
        NativeCalls.Call(this, "ClientVehicleTick");
    }
    public virtual bool prop_Boolean_4
    {
        get => NativeCalls.Call<bool>(this, "get_prop_Boolean_4");
    }
}
