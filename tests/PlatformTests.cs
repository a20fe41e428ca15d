extern alias Localization;
extern alias PlatformSteam;

using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Rust.Localization;
using Rust.Platform.Steam;
using Rust.RGB;
using Xunit;

/// <summary>The localization, platform and RGB parts 031 to 035, each through its own proxies.</summary>
public class PlatformTests
{
    /// <summary>The last call made on an object (test classes run side by side, so not simply the last call).</summary>
    private static NativeCall LastCallOn(IntPtr obj) => NativeRuntime.Calls.Last(c => c.Object == obj);

    private static NativeCall LastStaticCallOf(string className) => NativeRuntime.Calls.Last(c => c.Object == IntPtr.Zero && c.ClassName == className);

    private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    [Fact]
    public unsafe void LocalizationCallsAndStaticData()
    {
        var localize = New<ILocalize>();
        Assert.Null(localize.LanguageToken);
        Assert.Equal(100663316, LastCallOn(localize.Pointer).Token);

        // The 108-byte static blob reads back whole.
        _ = Localization::_PrivateImplementationDetails_.ArrayInitData108;
        byte[] blob = Enumerable.Range(1, 108).Select(i => (byte)i).ToArray();
        IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Localization::_PrivateImplementationDetails_>.NativeClassPtr, "71E51B66AE7FF1C9004919B50A642F958C9B8A2E0E0509A13E746832280750B9");
        fixed (byte* b = blob) IL2CPP.il2cpp_field_static_set_value(field, b);
        var data = Localization::_PrivateImplementationDetails_.ArrayInitData108;
        Assert.Equal(blob, new ReadOnlySpan<byte>(Unsafe.AsPointer(ref data), 108).ToArray());
    }

    [Fact]
    public void PlatformServiceAndExtensions()
    {
        var hooks = New<IPlatformHooks>();
        Assert.False(PlatformService.Initialize(hooks));
        Assert.Equal(hooks.Pointer, LastStaticCallOf("PlatformService").Pointers[0]);

        var service = New<IPlatformService>();
        PlatformService.Instance = service;
        Assert.Equal(service.Pointer, PlatformService.Instance.Pointer);

        var item = New<IPlayerItem>();
        Assert.Null(item.GetDefinition());
        Assert.Equal(item.Pointer, LastStaticCallOf("PlayerItemExtensions").Pointers[0]);

        var server = New<ServerInfo>();
        Assert.Null(server.QueryRulesAsync());
        Assert.Equal(IL2CPP.il2cpp_object_unbox(server.Pointer), LastStaticCallOf("ServerInfoExtensions").Pointers[0]);
    }

    [Fact]
    public void CompositeServerQueryRunsThroughTheQueryInterface()
    {
        var queryA = New<IServerQuery>();
        var queryB = New<IServerQuery>();
        var composite = new CompositeServerQuery(queryA, queryB);
        Assert.Equal(new[] { queryA.Pointer, queryB.Pointer }, LastCallOn(composite.Pointer).Pointers);

        var query = new IServerQuery(composite.Pointer);
        query.AddFilter("map", "Procedural Map");
        Assert.Equal("Procedural Map", IL2CPP.Il2CppStringToManaged(LastCallOn(composite.Pointer).Pointers[1]));
        Assert.Null(query.RunQueryAsync(2.5));
        Assert.Equal(2.5, LastCallOn(composite.Pointer).Arg<double>(0));
        composite.RunQueryAsync(4.0);
        Assert.Equal(4.0, LastCallOn(composite.Pointer).Arg<double>(0));
    }

    [Fact]
    public unsafe void AQueryStateMachineHoldsItsAwaiterInline()
    {
        var machine = New<SteamServerQuery._RunQueryAsync_d__16>();
        var awaiter = New<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>();
        *(long*)IL2CPP.il2cpp_object_unbox(awaiter.Pointer) = 0x0102030405060708;
        machine.__u__1 = awaiter;
        IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamServerQuery._RunQueryAsync_d__16>.NativeClassPtr, "<>u__1");
        Assert.Equal(0x0102030405060708, *(long*)(machine.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)));
        Assert.Equal(0x0102030405060708, *(long*)IL2CPP.il2cpp_object_unbox(machine.__u__1.Pointer));
    }

    [Fact]
    public void SteamPlatformAndItsQueries()
    {
        var platform = new SteamPlatform();
        IntPtr ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, false, ".ctor", "System.Void");
        Assert.Equal(ctor, LastCallOn(platform.Pointer).Method);

        platform._UserName_k__BackingField = "player";
        platform._UserId_k__BackingField = 76561197960287930;
        platform._initialized = true;
        Assert.Equal(("player", 76561197960287930UL, true), (platform._UserName_k__BackingField, platform._UserId_k__BackingField, platform._initialized));

        Assert.Null(platform.GetAchievement("COLLECT_100_WOOD"));
        Assert.Equal("COLLECT_100_WOOD", IL2CPP.Il2CppStringToManaged(LastCallOn(platform.Pointer).Pointers[0]));
        Assert.Equal(0L, platform.GetPlayerStatInt("kills"));

        var query = new IpListQuery(null);
        query.AddFilter("gamedir", "rust");
        Assert.Null(query.RunQueryAsync(10));
        Assert.Equal(10.0, LastCallOn(query.Pointer).Arg<double>(0));
        var steamQuery = New<SteamServerQuery>();
        steamQuery.RunQueryAsync(3);
        Assert.Equal(3.0, LastCallOn(steamQuery.Pointer).Arg<double>(0));

        Assert.Equal(1424, Unsafe.SizeOf<PlatformSteam::_PrivateImplementationDetails_.StaticArrayInitTypeSize1424>());
        Assert.Equal(910, Unsafe.SizeOf<PlatformSteam::_PrivateImplementationDetails_.StaticArrayInitTypeSize910>());
    }

    [Fact]
    public void RgbControllerAndChroma()
    {
        var controller = new RgbController();
        Assert.Equal("Rust.RGB.RgbController", LastCallOn(controller.Pointer).ClassName);
        Assert.Null(controller.SteelSeries);
        controller.StartServices();
        Assert.Equal(100663391, LastCallOn(controller.Pointer).Token);
        controller._SteelSeries_k__BackingField = New<IRgbService>();
        Assert.NotNull(controller._SteelSeries_k__BackingField);

        RgbController.LogError("no device");
        Assert.Equal("no device", IL2CPP.Il2CppStringToManaged(LastStaticCallOf("Rust.RGB.RgbController").Pointers[0]));

        var appInfo = new ChromaSDK.APPINFOTYPE();
        Assert.Equal(0, ChromaSDK.ChromaAnimationAPI.CoreInitSDK(ref appInfo));
        Assert.Equal(IL2CPP.il2cpp_object_unbox(appInfo.Pointer), LastStaticCallOf("ChromaSDK.ChromaAnimationAPI").Pointers[0]);
    }
}
