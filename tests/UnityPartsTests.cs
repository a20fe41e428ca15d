using System.Linq;
using System.Threading.Tasks;
using Facepunch;
using Facepunch.Utility;
using Il2CppInterop.Runtime;
using Xunit;

public class UnityPartsTests
{
    private static T NewNative<T>() where T : Il2CppSystem.Object =>
        (T)System.Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    [Fact]
    public async Task FacepunchUnityCommandLineExtensionsAndFeedbackReachTheRuntime()
    {
        CommandLine.Force("-batchmode -logfile output.txt");
        NativeCall force = NativeRuntime.Calls.Last(c => c.ClassName == "Facepunch.Utility.CommandLine" && c.Token == 100663736);
        Assert.Equal("-batchmode -logfile output.txt", IL2CPP.Il2CppStringToManaged(force.Pointers[0]));

        var curve = NewNative<UnityEngine.AnimationCurve>();
        curve.First();
        Assert.Equal(curve.Pointer, NativeRuntime.Calls.Last(c => c.ClassName == "Facepunch.AnimationCurveEx").Pointers[0]);

        var feedback = NewNative<Facepunch.Models.Feedback>();
        Assert.Null(await Feedback.Report(feedback));
        Assert.Equal(feedback.Pointer, NativeRuntime.Calls.Last(c => c.ClassName == "Facepunch.Api").Pointers[0]);
    }

    [Fact]
    public void FileSystemLoadsAndPreloadResultReachTheRuntime()
    {
        FileSystem.LoadPrefab("assets/prefabs/player/player.prefab");
        NativeCall load = NativeRuntime.Calls.Last(c => c.ClassName == "FileSystem" && c.Token == 100663343);
        Assert.Equal("assets/prefabs/player/player.prefab", IL2CPP.Il2CppStringToManaged(load.Pointers[0]));

        var backend = NewNative<FileSystemBackend>();
        var bundleLoad = NewNative<AssetBundleLoadAssetsResult>();
        var preload = new AssetPreloadResult(backend, bundleLoad, null);
        NativeCall ctor = NativeRuntime.Calls.Last(c => c.Object == preload.Pointer);
        Assert.Equal(100663324, ctor.Token);
        Assert.Equal(new[] { backend.Pointer, bundleLoad.Pointer, System.IntPtr.Zero }, ctor.Pointers);
    }

    [Fact]
    public void GameClassesBindTheGameAssemblyAndDateTimeFormatInfoReachesTheRuntime()
    {
        Assert.Equal(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EAC"), Il2CppClassPointerStore<EAC>.NativeClassPtr);
        Assert.Equal("EAC+<OnJoinServer>d__20", NativeRuntime.ClassName(Il2CppClassPointerStore<EAC._OnJoinServer_d__20>.NativeClassPtr));
        Assert.Equal(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerListManager"), Il2CppClassPointerStore<ServerListManager>.NativeClassPtr);

        var format = NewNative<Il2CppSystem.Globalization.DateTimeFormatInfo>();
        format.AddMonthNames(null, "gen");
        NativeCall add = NativeRuntime.Calls.Last(c => c.Object == format.Pointer);
        Assert.Equal("System.Globalization.DateTimeFormatInfo", add.ClassName);
        Assert.Equal("gen", IL2CPP.Il2CppStringToManaged(add.Pointers[1]));
    }

    [Fact]
    public void WorldSpaceGridConstructsOnItsNativeClass()
    {
        var grid = new WorldSpaceGrid();
        NativeCall ctor = NativeRuntime.Calls.Last(c => c.Object == grid.Pointer);
        Assert.Equal("WorldSpaceGrid", ctor.ClassName);
        Assert.Equal(100663349, ctor.Token);
    }
}
