using System;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

public class Part036ADTests
{
    [Fact]
    public void ClientDemoRoutineKeepsItsStateAndStepsThroughTheRuntime()
    {
        var routine = new Client._StartPlayingDemoInternal_d__103(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Client._StartPlayingDemoInternal_d__103>.NativeClassPtr));
        routine.__1__state = 3;
        routine.inPlace = true;
        Assert.Equal(3, routine.__1__state);
        Assert.True(routine.inPlace);

        Assert.False(routine.MoveNext());
        NativeCall step = NativeRuntime.Calls.Last(c => c.Object == routine.Pointer);
        Assert.Equal(100673688, step.Token);
    }

    [Fact]
    public void CanvasOrderHackPutsItsCanvasAtSortingOrderTenWhenEnabled()
    {
        var hack = new CanvasOrderHack();
        var canvas = new Canvas(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Canvas>.NativeClassPtr));
        NativeRuntime.Answer(hack.Pointer, "GetComponent", canvas.Pointer);

        // The engine calls OnEnable by name, as it does for every behaviour.
        typeof(CanvasOrderHack).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(hack, null);

        NativeCall set = NativeRuntime.Calls.Last(c => c.Object == canvas.Pointer);
        Assert.Equal(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Canvas>.NativeClassPtr, false, "set_sortingOrder", "System.Void", "System.Int32"), set.Method);
        Assert.Equal(10, set.Arg<int>(0));
    }
}
