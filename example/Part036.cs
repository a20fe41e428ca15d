// The host's part for the game's main assembly (part 036): creates a player on the stand-in runtime,
// writes and reads its fields, and prints the calls that arrive.
using System;
using System.Linq;
using Il2CppInterop.Runtime;

internal static partial class Program
{
    internal static void Run_036(string[] args)
    {
        Console.WriteLine("036 Il2Cpp (the game's main assembly):");
        var player = new BasePlayer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePlayer>.NativeClassPtr));
        Console.WriteLine($"  BasePlayer created: class {NativeRuntime.ClassName(NativeRuntime.ClassOfObject(player.Pointer))}");
        player.currentTeam = 42UL;
        player.clothingAccuracyBonus = 0.5f;
        Console.WriteLine($"  currentTeam and clothingAccuracyBonus written and read back: {player.currentTeam}, {player.clothingAccuracyBonus}");
        var other = new BasePlayer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePlayer>.NativeClassPtr));
        player.Menu_AssistPlayer(other);
        NativeCall call = NativeRuntime.Calls.Last();
        Console.WriteLine($"  Menu_AssistPlayer: call arrived at {call.ClassName} with {call.Arguments.Length} argument(s), the other player {(call.Pointers[0] == other.Pointer ? "passed" : "missing")}");
        var phrase = new Translate.Phrase(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Translate.Phrase>.NativeClassPtr));
        player.ShowToast(GameTip.Styles.Blue_Normal, phrase, args.Length > 0 ? args : new[] { "hello" });
        call = NativeRuntime.Calls.Last();
        Console.WriteLine($"  ShowToast: call arrived at {call.ClassName} with {call.Arguments.Length} argument(s)");
    }
}
