// Tests of the network parts (005, 006, 007, 020): the demo upload job against the blob-storage
// emulator on 127.0.0.1 (tools/start-azurite.sh starts it when it isn't running), its concurrency
// rule, and one proxy test a part on the stand-in runtime.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using Azure.Storage;
using Azure.Storage.Blobs;
using Azure.Storage.Sas;
using Il2CppInterop.Runtime;
using Xunit;

public class NetworkTests
{
    private const int AzuritePort = 10000;

    // The emulator's published development account.
    private const string DevAccount = "devstoreaccount1";
    private const string DevKey = "Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw==";

    private static DemoUploadManager NewManager(Func<bool> isConnected) =>
        (DemoUploadManager)Activator.CreateInstance(typeof(DemoUploadManager), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { isConnected }, null);

    private static bool Listening()
    {
        try { using var tcp = new TcpClient(); tcp.Connect("127.0.0.1", AzuritePort); return true; }
        catch (SocketException) { return false; }
    }

    private static void StartAzurite()
    {
        if (Listening()) return;
        string dir = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(dir, "tools", "start-azurite.sh"))) dir = Path.GetDirectoryName(dir);
        using var script = Process.Start(new ProcessStartInfo("bash", Path.Combine(dir, "tools", "start-azurite.sh")) { UseShellExecute = false });
        script.WaitForExit();
        Assert.True(Listening(), "the blob-storage emulator did not start");
    }

    [Fact]
    public async Task DemoUploadStoresTheFileAndDeletesIt()
    {
        NativeRuntime.Start();
        StartAzurite();
        var credential = new StorageSharedKeyCredential(DevAccount, DevKey);
        var container = new BlobContainerClient(new Uri($"http://127.0.0.1:{AzuritePort}/{DevAccount}/demos{Guid.NewGuid():N}"), credential);
        await container.CreateAsync();
        DemoUploadManager.UploadUrl = container.GenerateSasUri(BlobContainerSasPermissions.All, DateTimeOffset.UtcNow.AddHours(1)).ToString();

        string path = Path.Combine(Path.GetTempPath(), "demo-chunk-" + Guid.NewGuid() + ".dem");
        byte[] bytes = new byte[300_000];
        new Random(5).NextBytes(bytes);
        File.WriteAllBytes(path, bytes);
        var request = new DemoUploadRequest(null, path, path + ".header", DemoUploadManager.UploadUrl) { DemoDiskPath = path };

        bool connected = true;
        var manager = NewManager(() => connected);
        manager.EnqueueUpload(request);
        Task worker = manager.ProcessQueue();
        for (int i = 0; i < 300 && File.Exists(path) && !worker.IsCompleted; i++) await Task.Delay(100);
        connected = false;
        await worker;

        Assert.False(File.Exists(path));
        Assert.Empty(manager.queue);
        string name = Path.GetFileName(path);
        var blob = container.GetBlobClient(name.Substring(name.Length - 36));
        Assert.Equal(bytes, (await blob.DownloadContentAsync()).Value.Content.ToArray());
        var result = Assert.Single(manager.history);
        Assert.Equal(2, result.Concurrency);
    }

    [Fact]
    public void ConcurrencyFollowsTheMeasuredBandwidthOnceTwoUploadsAreKnown()
    {
        var manager = NewManager(() => true);
        MethodInfo calculate = typeof(DemoUploadManager).GetMethod("CalculateConcurrency", BindingFlags.Instance | BindingFlags.NonPublic);
        int Concurrency(long bytesToSend) => (int)calculate.Invoke(manager, new object[] { bytesToSend });
        var oneSecondForOneMegabyte = new DemoUploadManager.UploadResult { Bytes = 1_000_000, TimeTaken = TimeSpan.FromSeconds(1) };

        manager.history.Add(oneSecondForOneMegabyte);
        Assert.Equal(2, Concurrency(420_000_000));

        manager.history.Add(oneSecondForOneMegabyte);
        manager.history.Add(oneSecondForOneMegabyte);
        Assert.Equal(7, Concurrency(420_000_000));
        Assert.Equal(20, Concurrency(10_000_000_000));
        Assert.Equal(2, Concurrency(1_000));
    }

    [Fact]
    public void FullServerDemosHoldsItsUploadManagerAndReachesTheRuntime()
    {
        NativeRuntime.Start();
        var demos = new FullServerDemos((Il2CppSystem.Func<bool>)null);
        demos.chunkIndex = 7;
        demos.sessionStartTime = new Il2CppSystem.DateTime { dateData = 638_000_000_000_000_000 };
        var header = new Network.DemoChunkHeader(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Network.DemoChunkHeader>.NativeClassPtr));
        demos.SaveChunkHeader(header);

        Assert.Equal(7, demos.chunkIndex);
        Assert.Equal(638_000_000_000_000_000ul, demos.sessionStartTime.dateData);
        Assert.NotNull(demos.upload);
        NativeCall call = NativeRuntime.Calls.Last(c => c.Object == demos.Pointer);
        Assert.Equal(100663333, call.Token);
        Assert.Equal(header.Pointer, call.Pointers[0]);
    }

    [Fact]
    public void RaknetTransportsOverrideTheClientAndServerBase()
    {
        NativeRuntime.Start();
        var client = new Facepunch.Network.Raknet.Client();
        var peer = new Facepunch.Network.Raknet.Peer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Facepunch.Network.Raknet.Peer>.NativeClassPtr));
        client.peer = peer;
        Network.BaseNetwork transport = client;
        transport.IsConnected();
        Network.Server server = new Facepunch.Network.Raknet.Server();
        server.Stop("bye");

        Assert.Equal(peer.Pointer, client.peer.Pointer);
        Assert.False(transport.SupportsServerDemos);
        Assert.Contains(NativeRuntime.Calls, c => c.Object == client.Pointer && c.Token == 100663329);
        NativeCall stop = NativeRuntime.Calls.Last(c => c.Object == server.Pointer);
        Assert.Equal(100663386, stop.Token);
        Assert.Equal("bye", IL2CPP.Il2CppStringToManaged(stop.Pointers[0]));
    }

    [Fact]
    public void PingSampleIsBuiltForARegionAndKeepsItsValue()
    {
        NativeRuntime.Start();
        var region = new Facepunch.Ping.PingAddress(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Facepunch.Ping.PingAddress>.NativeClassPtr));
        var sample = new PingSample(region);
        sample._Value_k__BackingField = 42;

        Assert.Equal(42, sample._Value_k__BackingField);
        NativeCall ctor = NativeRuntime.Calls.Last(c => c.Object == sample.Pointer);
        Assert.Equal(region.Pointer, ctor.Pointers[0]);
    }

    [Fact]
    public void FleckQueuedStreamWrapsAStreamAndDispatchesVirtually()
    {
        NativeRuntime.Start();
        var inner = new Il2CppSystem.IO.Stream(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.IO.Stream>.NativeClassPtr));
        var stream = new Fleck.QueuedStream(inner);
        stream._stream = inner;
        Il2CppSystem.IO.Stream asStream = stream;
        asStream.Flush();

        Assert.Equal(inner.Pointer, stream._stream.Pointer);
        Assert.Equal(inner.Pointer, NativeRuntime.Calls.First(c => c.Object == stream.Pointer).Pointers[0]);
        Assert.Contains(NativeRuntime.Calls, c => c.Object == stream.Pointer && c.ClassName == "Fleck.QueuedStream" && c.Token != 0);
    }
}
