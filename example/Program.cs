// The start: does the host's part (the game's loader and engine are not here). It starts the stand-in
// runtime, creates real classes of the parts, sets them going and prints what comes back.
using System;
using Il2CppInterop.Runtime;

internal static partial class Program
{
    private static void Main(string[] args)
    {
        NativeRuntime.Start();
        Console.WriteLine("stand-in runtime started");
        foreach (var part in Parts) part(args);
    }

    /// <summary>Each part's run, in build order.</summary>
    private static readonly Action<string[]>[] Parts =
    {
        Run_004, Run_009, Run_011, Run_014,
        Run_021, Run_022, Run_027,
    };
}
