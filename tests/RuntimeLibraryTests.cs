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
using Xunit;

/// <summary>The runtime-library parts 013, 015, 017, 024, 025 and 026, each through its own proxies.</summary>
public class RuntimeLibraryTests
{
    /// <summary>The last call made on an object (test classes run side by side, so not simply the last call).</summary>
    private static NativeCall LastCallOn(IntPtr obj) => NativeRuntime.Calls.Last(c => c.Object == obj);

    private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    [Fact]
    public unsafe void BinaryDataAndTheReadOnlyMemoryStream()
    {
        var bytes = new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 });
        var data = new Il2CppSystem.BinaryData(bytes);
        Assert.Equal(bytes.Pointer, LastCallOn(data.Pointer).Pointers[0]);

        var memory = New<Il2CppSystem.ReadOnlyMemory<byte>>();
        *(long*)IL2CPP.il2cpp_object_unbox(memory.Pointer) = 0x0102030405060708;
        data._bytes = memory;
        Assert.Equal(0x0102030405060708, *(long*)IL2CPP.il2cpp_object_unbox(data._bytes.Pointer));

        var stream = new ReadOnlyMemoryStream(memory);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(memory.Pointer), LastCallOn(stream.Pointer).Pointers[0]);
        stream._position = 2;
        stream._isOpen = true;
        Assert.Equal(2, stream._position);
        Assert.True(stream._isOpen);
        Assert.Equal(0, stream.ReadByte());
        Assert.Equal("System.IO.ReadOnlyMemoryStream", LastCallOn(stream.Pointer).ClassName);
    }

    [Fact]
    public void ChannelsTheirWriterAndTheDequeue()
    {
        var channel = new Channel<int>();
        var writer = new ChannelWriter<int>();
        channel._Writer_k__BackingField = writer;
        Assert.Equal(writer.Pointer, channel._Writer_k__BackingField.Pointer);

        var error = New<Il2CppSystem.Exception>();
        writer.Complete(error);
        Assert.Equal(error.Pointer, LastCallOn(writer.Pointer).Pointers[0]);

        var dequeue = new Il2CppSystem.Collections.Generic.Dequeue<int>();
        dequeue._head = 1;
        dequeue._tail = 4;
        dequeue._size = 3;
        Assert.Equal((1, 4, 3), (dequeue._head, dequeue._tail, dequeue._size));
        Assert.Equal(0, dequeue.DequeueHead());
        Assert.Equal(dequeue.Pointer, NativeRuntime.Calls.Last(c => c.ClassName.Contains("Dequeue")).Object);

        var operation = New<VoidAsyncOperationWithData<int>>();
        Assert.Equal(0, operation.Item);
        Assert.Equal("System.Threading.Channels.VoidAsyncOperationWithData`1[System.Int32]", LastCallOn(operation.Pointer).ClassName);
    }

    [Fact]
    public void ValueTaskSourceAndAsyncEnumerator()
    {
        var source = new ManualResetValueTaskSourceCore<int>();
        source._version = 7;
        source._completed = true;
        Assert.Equal(7, source._version);
        Assert.True(source._completed);
        source.Reset();
        Assert.Contains("ManualResetValueTaskSourceCore", LastCallOn(IL2CPP.il2cpp_object_unbox(source.Pointer)).ClassName);

        var enumerator = New<Il2CppSystem.Collections.Generic.IAsyncEnumerator<int>>();
        enumerator.MoveNextAsync();
        Assert.Contains("IAsyncEnumerator", LastCallOn(enumerator.Pointer).ClassName);
    }

    [Fact]
    public void WebClientCallbacksAndProgress()
    {
        var client = New<WebClient>();
        var state = New<Il2CppSystem.Object>();
        client._StartAsyncOperation_b__78_3(state);
        NativeCall call = LastCallOn(client.Pointer);
        Assert.Equal(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebClient>.NativeClassPtr, false, "<StartAsyncOperation>b__78_3", "System.Void", "System.Object"), call.Method);
        Assert.Equal(state.Pointer, call.Pointers[0]);

        var progress = New<WebClient.ProgressData>();
        progress.BytesReceived = 512;
        progress.TotalBytesToReceive = 2048;
        progress.HasUploadPhase = true;
        Assert.Equal((512L, 2048L, true), (progress.BytesReceived, progress.TotalBytesToReceive, progress.HasUploadPhase));

        var completed = New<DownloadStringCompletedEventArgs>();
        completed._result = "page";
        Assert.Equal("page", completed._result);
    }

    [Fact]
    public void ActivitySourceAndTags()
    {
        var source = new ActivitySource("game", "1.0");
        NativeCall call = LastCallOn(source.Pointer);
        Assert.Equal("game", IL2CPP.Il2CppStringToManaged(call.Pointers[0]));
        Assert.Equal("1.0", IL2CPP.Il2CppStringToManaged(call.Pointers[1]));

        var listener = New<ActivityListener>();
        source.AddListener(listener);
        Assert.Equal(listener.Pointer, LastCallOn(source.Pointer).Pointers[0]);

        var tags = new ActivityTagsCollection();
        var value = New<Il2CppSystem.Object>();
        tags.Add("region", value);
        call = LastCallOn(tags.Pointer);
        Assert.Equal("region", IL2CPP.Il2CppStringToManaged(call.Pointers[0]));
        Assert.Equal(value.Pointer, call.Pointers[1]);
    }

    [Fact]
    public void HtmlEncoderAndUnicodeRanges()
    {
        var encoder = new HtmlEncoder();
        Assert.Equal("System.Text.Encodings.Web.HtmlEncoder", LastCallOn(encoder.Pointer).ClassName);

        var range = New<UnicodeRange>();
        range._FirstCodePoint_k__BackingField = 0x20;
        range._Length_k__BackingField = 0x5F;
        Assert.Equal((0x20, 0x5F), (range._FirstCodePoint_k__BackingField, range._Length_k__BackingField));
        UnicodeRanges._u0000 = range;
        Assert.Equal(range.Pointer, UnicodeRanges._u0000.Pointer);
    }
}
