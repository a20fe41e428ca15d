using System;
using Facepunch;
using Facepunch.Crypt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

/// <summary>The stand-in runtime, reached through the proxies of parts 009, 011 and 014.</summary>
public class RuntimeTests
{
    [Fact]
    public void FieldsOfAProxyRoundTripAndDontOverlap()
    {
        var stream = new ByteArrayStream();
        stream._position = 7;
        stream._length = 42;
        var data = new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 });
        stream._data = data;
        Assert.Equal(7, stream._position);
        Assert.Equal(42, stream._length);
        Assert.Equal(data.Pointer, stream._data.Pointer);
        Assert.Equal(3, stream._data[2]);
    }

    [Fact]
    public void StaticFieldsKeepReferencesAndValueTypesReadZero()
    {
        var manager = new Il2CppSystem.Resources.ResourceManager(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Resources.ResourceManager>.NativeClassPtr));
        Il2CppSystem.SR.s_resourceManager = manager;
        Assert.Equal(manager.Pointer, Il2CppSystem.SR.s_resourceManager.Pointer);
        Il2CppSystem.SR.s_resourceManager = null;
        Assert.Null(Il2CppSystem.SR.s_resourceManager);
        Assert.Equal(0, Vector3i.one.x);
    }

    [Fact]
    public void CallsArriveWithTheirArguments()
    {
        Md5.Calculate("abc");
        NativeCall call = System.Linq.Enumerable.Last(NativeRuntime.Calls, c => c.ClassName == "Facepunch.Crypt.Md5");
        Assert.Equal(IntPtr.Zero, call.Object);
        Assert.Equal("abc", IL2CPP.Il2CppStringToManaged(call.Pointers[0]));

        var checksum = new Checksum();
        checksum.BytesToString(new Il2CppStructArray<byte>(new byte[] { 9, 8 }));
        call = System.Linq.Enumerable.Last(NativeRuntime.Calls, c => c.Object == checksum.Pointer);
        var sent = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(call.Pointers[0]);
        Assert.Equal(2, sent.Length);
        Assert.Equal(8, sent[1]);
    }

    [Fact]
    public void GenericStaticCallsReachTheMethodClosedOverTheirTypeArgument()
    {
        Assert.Null(Pool.Get<Checksum>());
        Assert.Null(Pool.Get<ByteArrayStream>());
        var calls = System.Linq.Enumerable.ToList(System.Linq.Enumerable.Where(NativeRuntime.Calls, c => c.ClassName == "Facepunch.Pool" && c.Pointers.Length == 0));
        Assert.Equal(IntPtr.Zero, calls[^1].Object);
        Assert.NotEqual(IntPtr.Zero, calls[^1].Method);
        Assert.NotEqual(calls[^2].Method, calls[^1].Method);
    }

    [Fact]
    public void NativeExceptionsSurfaceAsIl2CppException()
    {
        new Checksum().Clear();
        var gone = new Checksum((nint)0);
        Assert.Throws<Il2CppException>(() => gone.Clear());
        Assert.Throws<NullReferenceException>(() => IL2CPP.Il2CppObjectBaseToPtrNotNull(null));
    }

    [Fact]
    public void ImmutableStackIsEmptyAndRefusesPeekAndPop()
    {
        var empty = ImmutableStack<string>.Empty;
        Assert.Equal(0, empty.Count);
        Assert.Throws<InvalidOperationException>(() => empty.Peek());
        Assert.Throws<InvalidOperationException>(() => empty.Pop());
        Assert.Empty((System.Collections.Generic.IEnumerable<string>)empty);
    }
}
