using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

public class Part036MO1Tests
{
    [Fact]
    public void ObfuscatedStaticClassCallArrivesWithItsParamsAsOneNativeArray()
    {
        var first = new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr));
        var second = new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr));

        // The params form hands its arguments on to the native method once, as a native array.
        ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique.Method_Private_Static_Void_Action_1_String_String_Il2CppReferenceArray_1_Object_PDM_0(null, "loading {0} {1}", first, second);

        NativeCall call = NativeRuntime.Calls.Last(c => c.Token == 100680094);
        Assert.Equal("%3fa1e4e52c0551e57cec5f6483c79059a9c6a62b", call.ClassName);
        Assert.Equal(IntPtr.Zero, call.Object);
        Assert.Equal("loading {0} {1}", IL2CPP.Il2CppStringToManaged(call.Pointers[1]));
        var args = new Il2CppReferenceArray<Il2CppSystem.Object>(call.Pointers[2]);
        Assert.Equal(2, args.Length);
        Assert.Equal(first.Pointer, args[0].Pointer);
        Assert.Equal(second.Pointer, args[1].Pointer);
    }
}

public class Part036OcclusionCullingTests
{
    [Fact]
    public void OcclusionCullingFieldsRoundTripAndTheMessageHandlerReachesTheRuntime()
    {
        // The handles of OcclusionCulling.ComponentFields.cs are resolved in the class's one static constructor.
        var culling = new OcclusionCulling(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr));
        var matrix = new UnityEngine.Matrix4x4 { m00 = 2f, m23 = 5f };
        culling.field_Private_Matrix4x4_0 = matrix;
        culling.field_Private_Int32_1 = 9;
        Assert.Equal(matrix, culling.field_Private_Matrix4x4_0);
        Assert.Equal(9, culling.field_Private_Int32_1);
        Assert.Equal(0, culling.field_Private_Int32_0);

        var message = new Network.Message(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Network.Message>.NativeClassPtr));
        ObjectPublicAbstractSealed39VoMeVoUnique.Method_Public_Static_Void_Message_PDM_0(message);
        NativeCall call = NativeRuntime.Calls.Last(c => c.Token == 100674897);
        Assert.Equal(message.Pointer, call.Pointers[0]);
    }
}
