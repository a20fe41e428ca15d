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
        Run_001, Run_002, Run_003, Run_004, Run_005, Run_006, Run_007, Run_009, Run_010, Run_011, Run_012, Run_014, Run_016, Run_018, Run_019, Run_020,
        Run_013, Run_015, Run_017, Run_021, Run_022, Run_023, Run_024, Run_025, Run_026, Run_027, Run_028, Run_029, Run_030, Run_031, Run_032, Run_033, Run_034, Run_035, Run_036, Run_036AD, Run_036MO2, Run_036PZ, Run_036SubEL, Run_037,
    };
}
