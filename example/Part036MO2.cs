// The host's part for part 036's M to O files (second half): an NVGToggle and the obfuscated
// Nexus zone helper, a card table with its poker controller and OcclusionCulling on the stand-in
// runtime, with the calls that arrive.
using System;
using System.Linq;
using Facepunch.Nexus.Models;
using Il2CppInterop.Runtime;

internal static partial class Program
{
    internal static void Run_036MO2(string[] args)
    {
        Console.WriteLine("036 Il2Cpp, files M to O (second half):");
        ItemEventFlag toggle = new NVGToggle(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NVGToggle>.NativeClassPtr));
        toggle.UpdateFromItem(new ObjectPublicSiItBoNu1InObStNu1Unique(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSiItBoNu1InObStNu1Unique>.NativeClassPtr)));
        Console.WriteLine($"  NVGToggle created; UpdateFromItem through its base arrived at {NativeRuntime.Calls.Last().ClassName}");
        var zone = new NexusZoneDetails(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NexusZoneDetails>.NativeClassPtr));
        bool answer = zone.Method_Public_Static_Boolean_NexusZoneDetails_0();
        NativeCall call = NativeRuntime.Calls.Last();
        Console.WriteLine($"  zone check: call arrived at {call.ClassName} with the zone {(call.Pointers[0] == zone.Pointer ? "passed" : "missing")}, answer {answer}");

        var table = new BaseCardGameEntity();
        var poker = new Object1PublicInPoUIInLi1ObInStPoUnique(table);
        table.field_Private_ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique_0 = poker;
        Console.WriteLine($"  card table holds its poker controller: {table.field_Private_ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique_0.Pointer == poker.Pointer}; constructor arrived with the table: {NativeRuntime.Calls.Last(c => c.Object == poker.Pointer).Pointers[0] == table.Pointer}");
        var culling = new OcclusionCulling(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr));
        culling.field_Private_Int32_1 = 9;
        Console.WriteLine($"  OcclusionCulling field written and read back: {culling.field_Private_Int32_1}");
    }
}
