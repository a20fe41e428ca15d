using System.Linq;
using Facepunch;
using Il2CppI18N.Rare;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LZ4;
using QuavoRoSDK.Net.Utilities;
using Xunit;

public class CodecTests
{
    [Fact]
    public void CodePageConstructsOnItsOwnClassAndSharesItsBaseTable()
    {
        var encoding = new ENCibm1026();
        NativeCall ctor = NativeRuntime.Calls.Last(c => c.Object == encoding.Pointer);
        Assert.Equal("I18N.Rare.ENCibm1026", ctor.ClassName);
        Assert.Equal(100663304, ctor.Token);

        CP1026.ToChars = new Il2CppStructArray<char>(new[] { '\u0000', '\u00e4' });
        Assert.Equal('\u00e4', CP1026.ToChars[1]);
    }

    [Fact]
    public void Lz4StreamFieldsRoundTripAndItsOverridesReachTheRuntime()
    {
        var inner = new Il2CppSystem.IO.Stream(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.IO.Stream>.NativeClassPtr));
        var stream = new LZ4Stream(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr));
        stream._innerStream = inner;
        stream._compressionMode = LZ4StreamMode.Decompress;
        stream._blockSize = 1 << 20;
        Assert.Equal(inner.Pointer, stream._innerStream.Pointer);
        Assert.Equal(LZ4StreamMode.Decompress, stream._compressionMode);
        Assert.Equal(1 << 20, stream._blockSize);

        ((Il2CppSystem.IO.Stream)stream).Flush();
        NativeCall flush = NativeRuntime.Calls.Last(c => c.Object == stream.Pointer);
        Assert.Equal("LZ4.LZ4Stream", flush.ClassName);
        Assert.Equal(100663383, flush.Token);
    }

    [Fact]
    public void AnalyticsEventAndJsonStringReachTheRuntimeWithTheirStrings()
    {
        GA.DesignEvent("level:start");
        NativeCall design = NativeRuntime.Calls.Last(c => c.ClassName == "Facepunch.GA" && c.Token == 100663801);
        Assert.Equal("level:start", IL2CPP.Il2CppStringToManaged(design.Pointers[0]));

        var json = new JSONString("motd");
        NativeCall ctor = NativeRuntime.Calls.Last(c => c.Object == json.Pointer);
        Assert.Equal("QuavoRoSDK.Net.Utilities.JSONString", ctor.ClassName);
        Assert.Equal("motd", IL2CPP.Il2CppStringToManaged(ctor.Pointers[0]));

        JSONNode node = json;
        _ = node.Value;
        Assert.Equal(100663459, NativeRuntime.Calls.Last(c => c.Object == json.Pointer).Token);
    }
}
