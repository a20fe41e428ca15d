using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppSystem.Linq.Expressions;
using Xunit;

public class Part036ExpressionTests
{
    private const string Helpers = "%c83aa9818abdd3dae8f5dbdc4436b31405e89f51";

    [Fact]
    public void TheStaticPostProcessingHelpersReachTheRuntimeWithTheirArguments()
    {
        // The two expression helpers close their own generic methods over the lambda's types and pass the expression.
        var expression = new Expression<Il2CppSystem.Func<Il2CppSystem.Type, float>>(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Expression<Il2CppSystem.Func<Il2CppSystem.Type, float>>>.NativeClassPtr));
        Assert.Null(ObjectPublicAbstractSealedTeMeObTeMaIEOb1TyDiUnique.Method_Public_Static_String_Expression_1_Func_2_TType_TValue_PDM_0(expression));
        Assert.Null(ObjectPublicAbstractSealedTeMeObTeMaIEOb1TyDiUnique.Method_Public_Static_Il2CppReferenceArray_1_Attribute_Expression_1_Func_2_TType_TValue_PDM_0(expression));
        NativeCall[] calls = NativeRuntime.Calls.Where(c => c.Pointers.Length == 1 && c.Pointers[0] == expression.Pointer).ToArray();
        Assert.Equal(2, calls.Length);
        Assert.All(calls, c => Assert.Equal((Helpers, IntPtr.Zero), (c.ClassName, c.Object)));
        Assert.NotEqual(calls[0].Method, calls[1].Method);

        // A non-generic helper passes its object, and a static slot round-trips.
        var camera = new UnityEngine.Camera(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.Camera>.NativeClassPtr));
        Assert.False(ObjectPublicAbstractSealedTeMeObTeMaIEOb1TyDiUnique.Method_Public_Static_Boolean_Camera_0(camera));
        Assert.Equal(Helpers, NativeRuntime.Calls.Last(c => c.Pointers.Length == 1 && c.Pointers[0] == camera.Pointer).ClassName);
        var material = new UnityEngine.Material(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.Material>.NativeClassPtr));
        ObjectPublicAbstractSealedTeMeObTeMaIEOb1TyDiUnique.field_Private_Static_Material_0 = material;
        Assert.Equal(material.Pointer, ObjectPublicAbstractSealedTeMeObTeMaIEOb1TyDiUnique.field_Private_Static_Material_0.Pointer);
    }
}
