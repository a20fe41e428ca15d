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
    };
}
