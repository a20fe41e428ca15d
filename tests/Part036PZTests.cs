using System;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

public class Part036PZTests
{
    private static T New<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    private static unsafe IntPtr Box<T>(T value) where T : unmanaged =>
        IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

    // The engine sends these messages to a component; they are private to the class.
    private static void Send(object component, string message) =>
        component.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(component, null);

    private static (float, float, float) Rounded(float x, float y, float z) => (MathF.Round(x, 4), MathF.Round(y, 4), MathF.Round(z, 4));

    private static IntPtr NewTransform(Vector3 position, Quaternion rotation, Vector3 scale)
    {
        IntPtr transform = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transform>.NativeClassPtr);
        NativeRuntime.Answer(transform, "get_position", Box(position));
        NativeRuntime.Answer(transform, "get_rotation", Box(rotation));
        NativeRuntime.Answer(transform, "get_localRotation", Box(rotation));
        NativeRuntime.Answer(transform, "get_localScale", Box(scale));
        return transform;
    }

    [Fact]
    public void SimplePrivilegeIsAuthedReachesTheRuntimeWithThePlayer()
    {
        SimplePrivilege privilege = New(p => new SimplePrivilege(p));
        BasePlayer player = New(p => new BasePlayer(p));

        Assert.False(privilege.IsAuthed(player));
        NativeCall call = NativeRuntime.Calls.Last(c => c.Object == privilege.Pointer);
        Assert.Equal("SimplePrivilege", call.ClassName);
        Assert.Equal(player.Pointer, call.Pointers[0]);
    }

    [Fact]
    public void TerrainModifiersReachTheirStaticMethodWithTheTransform()
    {
        var transform = new Transform(NewTransform(new Vector3(), new Quaternion(0, 0, 0, 1), new Vector3(1, 1, 1)));
        var modifiers = new Il2CppReferenceArray<TerrainModifier>(0);

        transform.ApplyModifiers(modifiers);
        NativeCall two = NativeRuntime.Calls.Last(c => c.Pointers.Length == 2 && c.Pointers[0] == transform.Pointer);

        Assert.Equal("%b0247efb0d729ee6be8ab43b0b04fb8c9632937a", two.ClassName);
        Assert.Equal(IntPtr.Zero, two.Object);
        Assert.Equal(modifiers.Pointer, two.Pointers[1]);
    }

    [Fact]
    public void WaterCullingVolumeRebuildsItsWorldVerticesBoundsAndPlaneWhileDynamic()
    {
        WaterCullingVolume volume = New(p => new WaterCullingVolume(p));
        NativeRuntime.Answer(volume.Pointer, "get_transform", NewTransform(new Vector3(0, 5, 0), new Quaternion(0, 0, 0, 1), Vector3.one));

        // The mesh filter turns its mesh a quarter turn about y and doubles x; the copy holds the vertices.
        IntPtr filter = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshFilter>.NativeClassPtr);
        IntPtr mesh = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mesh>.NativeClassPtr);
        IntPtr copy = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mesh>.NativeClassPtr);
        float half = (float)Math.Sqrt(0.5);
        NativeRuntime.Answer(volume.Pointer, "GetComponent", filter);
        NativeRuntime.Answer(filter, "get_mesh", mesh);
        NativeRuntime.Answer(filter, "get_transform", NewTransform(default, new Quaternion(0, half, 0, half), new Vector3(2, 1, 1)));
        NativeRuntime.Answer(IntPtr.Zero, "Instantiate", copy);
        NativeRuntime.Answer(copy, "get_vertices", new Il2CppStructArray<Vector3>(new[] { new Vector3(1, 0, 0), new Vector3(0, 0, 1) }).Pointer);
        NativeRuntime.Answer(copy, "get_normals", new Il2CppStructArray<Vector3>(new[] { Vector3.up }).Pointer);

        Send(volume, "OnEnable");
        Assert.Contains(volume, WaterCullingVolume.All);
        Send(volume, "Update");
        Assert.False(volume.HasMesh);

        volume.isDynamic = true;
        Send(volume, "Update");
        Assert.True(volume.HasMesh);
        Vector4[] planes = volume.MeshPlanes;
        Assert.Equal(2, planes.Length);
        Assert.Equal((0f, 5f, -2f), Rounded(planes[0].x, planes[0].y, planes[0].z));
        Assert.Equal(float.MaxValue, planes[0].w);
        Assert.Equal((1f, 5f, 0f), Rounded(planes[1].x, planes[1].y, planes[1].z));
        Bounds bounds = volume.Bounds;
        Assert.Equal((0.5f, 5f, -1f), Rounded(bounds.center.x, bounds.center.y, bounds.center.z));
        Assert.Equal((1f, 0f, 2f), Rounded(bounds.size.x, bounds.size.y, bounds.size.z));
        // The plane through the transform (-5) moved by the first normal (0,1,0).
        Assert.Equal(-4f, volume.PlaneDistance);
        // The world vertices are written back to the copy.
        NativeCall set = NativeRuntime.Calls.Last(c => c.Object == copy && c.Pointers.Length == 1);
        Vector3 written = new Il2CppStructArray<Vector3>(set.Pointers[0])[1];
        Assert.Equal((1f, 5f, 0f), Rounded(written.x, written.y, written.z));
        // The copy is destroyed once read, so none is left behind each frame.
        Assert.Contains(NativeRuntime.Calls, c => c.ClassName == "UnityEngine.Object" && c.Pointers.Length == 1 && c.Pointers[0] == copy);

        Send(volume, "OnDisable");
        Assert.DoesNotContain(volume, WaterCullingVolume.All);
    }

    [Fact]
    public void WaterCullingVolumeWithoutAMeshKeepsTheTransformPlaneAndAUnitBox()
    {
        WaterCullingVolume volume = New(p => new WaterCullingVolume(p));
        NativeRuntime.Answer(volume.Pointer, "get_transform", NewTransform(new Vector3(3, 5, 0), new Quaternion(0, 0, 0, 1), Vector3.one));
        volume.isDynamic = true;

        Send(volume, "Update");

        Assert.False(volume.HasMesh);
        Assert.Empty(volume.MeshPlanes);
        Assert.Equal(-5f, volume.PlaneDistance);
        Assert.Equal((3f, 5f, 0f), (volume.Bounds.center.x, volume.Bounds.center.y, volume.Bounds.center.z));
        Assert.Equal((1f, 1f, 1f), (volume.Bounds.size.x, volume.Bounds.size.y, volume.Bounds.size.z));
    }

    [Fact]
    public void VendingMachineMarkerShowsStockAndRaisesItsClick()
    {
        var marker = new UIMapVendingMachineMarker();
        marker.SetOutOfStock(true);
        Assert.False(marker.opened);
        marker.SetOutOfStock(false);
        Assert.True(marker.opened);

        UIMapVendingMachineMarker clicked = null;
        Action<UIMapVendingMachineMarker> listener = m => clicked = m;
        marker.Clicked();
        UIMapVendingMachineMarker.OnVendingMachineMarkerClicked += listener;
        try { marker.Clicked(); }
        finally { UIMapVendingMachineMarker.OnVendingMachineMarkerClicked -= listener; }
        Assert.Same(marker, clicked);
    }
}
