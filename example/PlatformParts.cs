// The host's part for localization, the platform parts and RGB (031 to 035): the platform service, the game
// servers and the RGB devices are hosts, so their proxies are created on the stand-in runtime, their fields
// written and read back, and the calls that arrive there printed.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Rust.Localization;
using Rust.Platform.Steam;
using Rust.RGB;

internal static partial class Program
{
    private static T NewPlatformObject<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    private static void PrintPlatformCall(string what, IntPtr obj)
    {
        NativeCall call = NativeRuntime.Calls.Last(c => c.Object == obj);
        Console.WriteLine($"  {what}: call arrived at {call.ClassName} with {call.Arguments.Length} argument(s)");
    }

    internal static void Run_031(string[] args)
    {
        Console.WriteLine("031 localization:");
        var localize = NewPlatformObject<ILocalize>();
        Console.WriteLine($"  ILocalize.LanguageToken: {localize.LanguageToken ?? "null"}");
        PrintPlatformCall("ILocalize.LanguageToken", localize.Pointer);
    }

    internal static void Run_032(string[] args)
    {
        Console.WriteLine("032 platform service:");
        Console.WriteLine($"  PlatformService.Initialize(hooks): {PlatformService.Initialize(NewPlatformObject<IPlatformHooks>())}");
        PrintPlatformCall("PlatformService.Initialize", IntPtr.Zero);
        var service = NewPlatformObject<IPlatformService>();
        PlatformService.Instance = service;
        Console.WriteLine($"  PlatformService.Instance written and read back: {PlatformService.Instance.Pointer == service.Pointer}");
        NewPlatformObject<IPlayerItem>().GetDefinition();
        PrintPlatformCall("PlayerItemExtensions.GetDefinition", IntPtr.Zero);
    }

    internal static void Run_033(string[] args)
    {
        Console.WriteLine("033 platform common:");
        var composite = new CompositeServerQuery(NewPlatformObject<IServerQuery>(), NewPlatformObject<IServerQuery>());
        PrintPlatformCall("new CompositeServerQuery(queryA, queryB)", composite.Pointer);
        new IServerQuery(composite.Pointer).RunQueryAsync(5);
        Console.WriteLine($"  IServerQuery.RunQueryAsync: timeout {NativeRuntime.Calls.Last(c => c.Object == composite.Pointer).Arg<double>(0)} s arrived");
    }

    internal static void Run_034(string[] args)
    {
        Console.WriteLine("034 platform service implementation:");
        var platform = new SteamPlatform();
        PrintPlatformCall("new SteamPlatform()", platform.Pointer);
        platform._UserName_k__BackingField = "player";
        Console.WriteLine($"  SteamPlatform.<UserName>k__BackingField written and read back: {platform._UserName_k__BackingField}");
        platform.SetRichPresence("status", "in menu");
        PrintPlatformCall("SteamPlatform.SetRichPresence(status, in menu)", platform.Pointer);
        var query = new IpListQuery(null);
        query.RunQueryAsync(10);
        PrintPlatformCall("IpListQuery.RunQueryAsync(10)", query.Pointer);
    }

    internal static void Run_035(string[] args)
    {
        Console.WriteLine("035 RGB:");
        var controller = new RgbController();
        PrintPlatformCall("new RgbController()", controller.Pointer);
        controller.UpdateServices();
        PrintPlatformCall("RgbController.UpdateServices()", controller.Pointer);
        controller.Dispose();
        PrintPlatformCall("RgbController.Dispose()", controller.Pointer);
    }
}
