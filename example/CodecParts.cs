// The host's part for the codecs and the analytics SDK (parts 021, 022, 027): creates their proxies on the
// stand-in runtime, writes and reads their fields, and prints the calls that arrive.
using System;
using System.Linq;
using Facepunch;
using Il2CppI18N.Rare;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LZ4;
using LZ4.Services;
using QuavoRoSDK.Net.Utilities;
using QuavoRoSDK.Net.Utilities.Zip.Checksums;
using QuavoRoSDK.Net.Utilities.Zip.Compression;

internal static partial class Program
{
    private static void PrintLastCall(string what)
    {
        NativeCall call = NativeRuntime.Calls.Last();
        Console.WriteLine($"  {what}: call arrived at {call.ClassName} token {call.Token} with {call.Arguments.Length} argument(s)");
    }

    internal static void Run_021(string[] args)
    {
        Console.WriteLine("021 analytics SDK:");
        GA.DesignEvent("example:start");
        PrintLastCall("GA.DesignEvent(\"" + IL2CPP.Il2CppStringToManaged(NativeRuntime.Calls.Last().Pointers[0]) + "\")");
        var json = new JSONString("hello");
        PrintLastCall("new JSONString(\"hello\")");
        json.m_Data = "hello";
        Console.WriteLine($"  JSONString.m_Data written and read back: {json.m_Data}");
        var crc = new Crc32();
        crc.crc = 0xCBF43926;
        Console.WriteLine($"  Crc32.crc read back: 0x{crc.crc:X8}");
        var pending = new DeflaterPending();
        pending.end = 42;
        Console.WriteLine($"  DeflaterPending.end (a PendingBuffer field) read back: {pending.end}");
        var deflaterStream = new QuavoRoSDK.Net.Utilities.Zip.Compression.Streams.DeflaterOutputStream(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuavoRoSDK.Net.Utilities.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr));
        var deflater = new Deflater(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Deflater>.NativeClassPtr));
        deflaterStream.def = deflater;
        Console.WriteLine($"  DeflaterOutputStream.def written and read back: {deflaterStream.def.Pointer == deflater.Pointer}");
        deflaterStream.Finish();
        PrintLastCall("DeflaterOutputStream.Finish()");
        PrivateImplementationDetails.StaticArrayInitTypeSize1024 blob = PrivateImplementationDetails.InitData1024;
        Console.WriteLine($"  <PrivateImplementationDetails> static blob read whole: {System.Runtime.CompilerServices.Unsafe.SizeOf<PrivateImplementationDetails.StaticArrayInitTypeSize1024>()} bytes");
    }

    internal static void Run_022(string[] args)
    {
        Console.WriteLine("022 code pages:");
        var encoding = new ENCibm1026();
        PrintLastCall("new ENCibm1026()");
        CP1026.ToChars = new Il2CppStructArray<char>(new[] { 'a', 'ä' });
        Console.WriteLine($"  CP1026.ToChars written and read back: {CP1026.ToChars[0]}{CP1026.ToChars[1]}");
    }

    internal static void Run_027(string[] args)
    {
        Console.WriteLine("027 LZ4:");
        var stream = new LZ4Stream(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LZ4Stream>.NativeClassPtr));
        stream._compressionMode = LZ4StreamMode.Compress;
        stream._blockSize = 1 << 20;
        Console.WriteLine($"  LZ4Stream created: {stream._compressionMode}, block size {stream._blockSize}");
        stream.Flush();
        PrintLastCall("LZ4Stream.Flush()");
        new Safe64LZ4Service();
        PrintLastCall("new Safe64LZ4Service()");
    }
}
