using System.Linq;
using Facepunch.Nexus.Models;
using Il2CppInterop.Runtime;
using Xunit;

public class Part036MO2Tests
{
    private static T New<T>() where T : Il2CppSystem.Object =>
        (T)System.Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    [Fact]
    public void NVGToggleAndTheZoneHelpersReachTheRuntime()
    {
        // Called through its base, the item event reaches NVGToggle's own native method with the item.
        ItemEventFlag toggle = New<NVGToggle>();
        var item = New<ObjectPublicSiItBoNu1InObStNu1Unique>();
        toggle.UpdateFromItem(item);
        NativeCall update = NativeRuntime.Calls.Last(c => c.Object == toggle.Pointer);
        Assert.Equal("NVGToggle", update.ClassName);
        Assert.Equal(item.Pointer, update.Pointers[0]);

        // The obfuscated zone helper resolves its handles and passes the zone as its only argument.
        var zone = New<NexusZoneDetails>();
        Assert.False(zone.Method_Public_Static_Boolean_NexusZoneDetails_0());
        NativeCall check = NativeRuntime.Calls.Last(c => c.Pointers.Length == 1 && c.Pointers[0] == zone.Pointer);
        Assert.Equal("%8f4ec033f65582091f27e73e1ef9e5ac5729c9c1", check.ClassName);
    }
}
