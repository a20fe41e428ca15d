using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Xunit;

public class Part036PZ2Tests
{
    [Fact]
    public void RHIBDriverHoldsItsBoatAndItsSeatCallReachesTheRuntime()
    {
        var driver = new RHIBDriver();
        var boat = new RHIB(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RHIB>.NativeClassPtr));
        var player = new BasePlayer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePlayer>.NativeClassPtr));

        driver.field_Private_RHIB_0 = boat;
        Assert.Equal(boat.Pointer, driver.field_Private_RHIB_0.Pointer);

        // Called as a seat, the driver's override runs and reaches the runtime with the player.
        ((BaseVehicleSeat)driver).UpdatePlayerModel(player);
        NativeCall call = NativeRuntime.Calls.Last(c => c.Object == driver.Pointer);
        Assert.Equal(100663626, call.Token);
        Assert.Equal(player.Pointer, call.Pointers[0]);
    }

    [Fact]
    public unsafe void StabilitySocketPassesThePlacementTestToItsBaseSocket()
    {
        var socket = new StabilitySocket();
        var target = new Construction.ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique();
        bool accepted = true;
        NativeRuntime.Answer(socket.Pointer, "TestTarget", IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&accepted)));

        Assert.True(((Socket_Base)socket).TestTarget(target));
        NativeCall call = NativeRuntime.Calls.Last(c => c.Object == socket.Pointer);
        Assert.Equal(target.Pointer, call.Pointers[0]);
    }
}
