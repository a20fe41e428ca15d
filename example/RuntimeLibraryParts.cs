// The host's part for the runtime-library parts (013, 015, 017, 024, 025, 026): creates their proxies on the
// stand-in runtime, writes and reads their fields, and prints the calls that arrive.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.IO;
using Il2CppSystem.Net;
using Il2CppSystem.Text.Encodings.Web;
using Il2CppSystem.Text.Unicode;
using Il2CppSystem.Threading.Channels;
using Il2CppSystem.Threading.Tasks.Sources;

internal static partial class Program
{
    private static T NewRuntimeLibraryObject<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    private static void PrintRuntimeLibraryCall(string what)
    {
        NativeCall call = NativeRuntime.Calls.Last();
        Console.WriteLine($"  {what}: call arrived at {call.ClassName} with {call.Arguments.Length} argument(s)");
    }

    internal static void Run_013(string[] args)
    {
        Console.WriteLine("013 binary data:");
        var data = new Il2CppSystem.BinaryData(new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 }));
        PrintRuntimeLibraryCall("new BinaryData(byte[3])");
        var stream = new ReadOnlyMemoryStream(NewRuntimeLibraryObject<Il2CppSystem.ReadOnlyMemory<byte>>());
        stream._position = 2;
        Console.WriteLine($"  ReadOnlyMemoryStream._position written and read back: {stream._position}");
        stream.ReadByte();
        PrintRuntimeLibraryCall("ReadOnlyMemoryStream.ReadByte()");
    }

    internal static void Run_015(string[] args)
    {
        Console.WriteLine("015 channels:");
        var channel = new Channel<int>();
        PrintRuntimeLibraryCall("new Channel<int>()");
        var writer = new ChannelWriter<int>();
        channel._Writer_k__BackingField = writer;
        Console.WriteLine($"  Channel.<Writer>k__BackingField written and read back: {channel._Writer_k__BackingField.Pointer == writer.Pointer}");
        writer.Complete(NewRuntimeLibraryObject<Il2CppSystem.Exception>());
        PrintRuntimeLibraryCall("ChannelWriter.Complete(exception)");
        var dequeue = new Il2CppSystem.Collections.Generic.Dequeue<int>();
        dequeue._size = 3;
        Console.WriteLine($"  Dequeue._size written and read back: {dequeue._size}");
    }

    internal static void Run_017(string[] args)
    {
        Console.WriteLine("017 async interfaces:");
        var source = new ManualResetValueTaskSourceCore<int>();
        source._version = 7;
        Console.WriteLine($"  ManualResetValueTaskSourceCore._version written and read back: {source._version}");
        source.Reset();
        PrintRuntimeLibraryCall("ManualResetValueTaskSourceCore.Reset()");
        NewRuntimeLibraryObject<Il2CppSystem.Collections.Generic.IAsyncEnumerator<int>>().MoveNextAsync();
        PrintRuntimeLibraryCall("IAsyncEnumerator.MoveNextAsync()");
    }

    internal static void Run_024(string[] args)
    {
        Console.WriteLine("024 web client:");
        var client = NewRuntimeLibraryObject<WebClient>();
        client._StartAsyncOperation_b__78_3(NewRuntimeLibraryObject<Il2CppSystem.Object>());
        PrintRuntimeLibraryCall("WebClient.<StartAsyncOperation>b__78_3(state)");
        var progress = NewRuntimeLibraryObject<WebClient.ProgressData>();
        progress.BytesReceived = 512;
        progress.TotalBytesToReceive = 2048;
        Console.WriteLine($"  WebClient.ProgressData written and read back: {progress.BytesReceived}/{progress.TotalBytesToReceive}");
        var completed = NewRuntimeLibraryObject<DownloadStringCompletedEventArgs>();
        completed._result = "page";
        Console.WriteLine($"  DownloadStringCompletedEventArgs._result written and read back: {completed._result}");
    }

    internal static void Run_025(string[] args)
    {
        Console.WriteLine("025 diagnostics:");
        var source = new ActivitySource("example", "1.0");
        PrintRuntimeLibraryCall("new ActivitySource(\"example\", \"1.0\")");
        source.AddListener(NewRuntimeLibraryObject<ActivityListener>());
        PrintRuntimeLibraryCall("ActivitySource.AddListener(listener)");
        new ActivityTagsCollection().Add("region", NewRuntimeLibraryObject<Il2CppSystem.Object>());
        PrintRuntimeLibraryCall("ActivityTagsCollection.Add(\"region\", value)");
    }

    internal static void Run_026(string[] args)
    {
        Console.WriteLine("026 text encodings:");
        new HtmlEncoder();
        PrintRuntimeLibraryCall("new HtmlEncoder()");
        var range = NewRuntimeLibraryObject<UnicodeRange>();
        range._FirstCodePoint_k__BackingField = 0x20;
        UnicodeRanges._u0000 = range;
        Console.WriteLine($"  UnicodeRanges._u0000 written and read back, first code point 0x{UnicodeRanges._u0000._FirstCodePoint_k__BackingField:X}");
    }
}
