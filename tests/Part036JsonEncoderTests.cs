using System;
using System.Linq;
using Il2CppInterop.Runtime;
using TinyJSON;
using Xunit;

public class Part036JsonEncoderTests
{
    [Fact]
    public void JsonEncoderKeepsItsOptionsAndSendsAStringToTheRuntime()
    {
        var encoder = new ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSealedInTyStEnBoTyBoTyBoBoUnique>.NativeClassPtr));
        encoder.field_Private_EncodeOptions_0 = (EncodeOptions)5;
        encoder.field_Private_Int32_0 = 2;
        Assert.Equal((EncodeOptions)5, encoder.field_Private_EncodeOptions_0);
        Assert.Equal(2, encoder.field_Private_Int32_0);

        encoder.Method_Private_Void_String_0("name");
        NativeCall call = NativeRuntime.Calls.Last(c => c.Object == encoder.Pointer);
        Assert.Equal(100687730, call.Token);
        Assert.Equal("name", IL2CPP.Il2CppStringToManaged(call.Pointers[0]));
    }
}
