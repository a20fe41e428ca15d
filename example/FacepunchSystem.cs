// The host's part for the system library, its runtime helpers, LZ4 and input binds (parts 004, 009, 011, 014).
using System;
using System.Linq;
using Facepunch;
using Facepunch.Crypt;
using Il2CppInterop.Runtime;

internal static partial class Program
{
    internal static void Run_009(string[] args)
    {
        Console.WriteLine("009 system library:");
        var stream = new ByteArrayStream();
        Console.WriteLine($"  ByteArrayStream created: native object 0x{stream.Pointer:X} of class {NativeRuntime.ClassName(NativeRuntime.ClassOfObject(stream.Pointer))}");
        stream._position = 12;
        Console.WriteLine($"  _position written and read back: {stream._position}");
        Md5.Calculate("hello");
        NativeCall call = NativeRuntime.Calls.Last();
        Console.WriteLine($"  Md5.Calculate(\"hello\") arrived at {call.ClassName} token {call.Token} with \"{IL2CPP.Il2CppStringToManaged(call.Pointers[0])}\"");
        Console.WriteLine($"  ImmutableStack<int>.Empty.Count: {ImmutableStack<int>.Empty.Count}");
    }

    internal static void Run_011(string[] args)
    {
        Console.WriteLine("011 runtime helpers:");
        Console.WriteLine($"  SR.GetResourceString(\"key\") arrives: {Il2CppSystem.SR.GetResourceString("key") ?? "(null from the stand-in)"} at token {NativeRuntime.Calls.Last().Token}");
    }

    internal static void Run_014(string[] args)
    {
        Console.WriteLine("014 LZ4:");
        LZ4pn.LZ4Codec.DECODER_TABLE_32 = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>(new[] { 0, 3, 2, 3 });
        Console.WriteLine($"  LZ4Codec.DECODER_TABLE_32 (a static array) written and read back: {string.Join(",", Enumerable.Range(0, 4).Select(i => LZ4pn.LZ4Codec.DECODER_TABLE_32[i]))}");
    }

    internal static void Run_004(string[] args)
    {
        Console.WriteLine("004 input binds:");
        Input.KeybindRealms.Add(new[] { "Jump", "kspace" });
        bool down = false;
        Input.buttons.Add(new Input.Button { Name = "Jump", Binds = new string[0], TestFunction = () => down });
        Input.RunBind += (bind, flag) => Console.WriteLine($"  bind ran: {bind}");
        Input.SetBind("Jump", "kspace");
        Console.WriteLine($"  {Input.GetButtonWithBindFormatted("kspace")}");
        down = true;
        Input.Update();
    }
}
