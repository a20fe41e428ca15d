// The host's part for the network parts: 005 (demo recording and upload, client base), 006 (ping),
// 007 (RakNet transports) and 020 (Fleck web sockets) on the stand-in runtime.
using System;
using System.IO;
using System.Linq;
using Il2CppInterop.Runtime;

internal static partial class Program
{
    private static IntPtr NewNative<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    private static void PrintLastCall(string what, IntPtr obj)
    {
        NativeCall call = NativeRuntime.Calls.Last(c => c.Object == obj);
        Console.WriteLine($"  {what}: call {call.Token} on {call.ClassName} arrived");
    }

    internal static void Run_005(string[] args)
    {
        Console.WriteLine("005 Network");
        var demos = new FullServerDemos((Il2CppSystem.Func<bool>)null);
        demos.chunkIndex = 3;
        Console.WriteLine($"  FullServerDemos created, chunkIndex read back: {demos.chunkIndex}");
        demos.SaveChunkHeader(new Network.DemoChunkHeader(NewNative<Network.DemoChunkHeader>()));
        PrintLastCall("SaveChunkHeader", demos.Pointer);

        string path = Path.Combine(Path.GetTempPath(), "demo-" + Guid.NewGuid() + ".dem");
        File.WriteAllBytes(path, new byte[1024]);
        demos.upload.EnqueueUpload(new DemoUploadRequest(null, path, path + ".header", "") { DemoDiskPath = path });
        Console.WriteLine($"  upload manager holds {demos.upload.queue.Count} queued demo: {demos.upload.queue.First().DemoDiskPath}");
        File.Delete(path);
    }

    internal static void Run_006(string[] args)
    {
        Console.WriteLine("006 Ping");
        var sample = new PingSample(new Facepunch.Ping.PingAddress(NewNative<Facepunch.Ping.PingAddress>()));
        sample._Value_k__BackingField = 42;
        Console.WriteLine($"  PingSample created, value read back: {sample._Value_k__BackingField}");
        PrintLastCall("PingSample(PingAddress)", sample.Pointer);
    }

    internal static void Run_007(string[] args)
    {
        Console.WriteLine("007 Facepunch.Network.Raknet");
        var client = new Facepunch.Network.Raknet.Client();
        client.ServerName = "local";
        Console.WriteLine($"  RakNet client created on Network.Client, server name read back: {client.ServerName}, supports server demos: {client.SupportsServerDemos}");
        ((Network.BaseNetwork)client).IsConnected();
        PrintLastCall("IsConnected", client.Pointer);
        var server = new Facepunch.Network.Raknet.Server();
        server.Start();
        PrintLastCall("Server.Start", server.Pointer);
    }

    internal static void Run_020(string[] args)
    {
        Console.WriteLine("020 Fleck");
        var stream = new Fleck.QueuedStream(new Il2CppSystem.IO.Stream(NewNative<Il2CppSystem.IO.Stream>()));
        stream._disposed = true;
        Console.WriteLine($"  QueuedStream created, _disposed read back: {stream._disposed}");
        stream.Flush();
        PrintLastCall("Flush", stream.Pointer);
    }
}
