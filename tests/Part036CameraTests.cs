using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Xunit;

public class Part036CameraTests
{
    [Fact]
    public void ScreenshotCameraConstructsOverItsGenericBaseAndReachesTheRuntime()
    {
        ScreenshotCamera camera = new ScreenshotCamera();
        Assert.Contains(NativeRuntime.Calls, c => c.Object == camera.Pointer && c.Token == 100674355);

        // The base's handles are bound on RustCamera`1 closed over ScreenshotCamera.
        var properties = new EnvironmentVolumePropertiesCollection(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentVolumePropertiesCollection>.NativeClassPtr));
        camera.environmentVolumeProperties = properties;
        camera.field_Private_Single_31 = 2.5f;
        Assert.Equal(properties.Pointer, camera.environmentVolumeProperties.Pointer);
        Assert.Equal(2.5f, camera.field_Private_Single_31);

        var sky = new TOD_Sky(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr));
        camera.Method_Private_Void_TOD_Sky_0(sky);
        NativeCall call = NativeRuntime.Calls.Last(c => c.Object == camera.Pointer);
        Assert.Equal(100674308, call.Token);
        Assert.Equal(sky.Pointer, call.Pointers[0]);
    }
}
