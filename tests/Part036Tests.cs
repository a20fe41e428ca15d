using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

public class Part036Tests
{
    private static BasePlayer NewPlayer() => new BasePlayer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePlayer>.NativeClassPtr));

    [Fact]
    public unsafe void BasePlayerFieldsRoundTripBesideItsBaseEntityFields()
    {
        BasePlayer player = NewPlayer();
        Assert.Equal("BasePlayer", NativeRuntime.ClassName(NativeRuntime.ClassOfObject(player.Pointer)));

        // A field of BaseEntity (the base class) on the same object, at the offset the runtime gives it.
        IntPtr entityField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntity>.NativeClassPtr, "flags");
        int* entityFlags = (int*)(player.Pointer + (int)IL2CPP.il2cpp_field_get_offset(entityField));
        *entityFlags = 0x41;

        player.currentTeam = 1234567890123UL;
        player.clothingAccuracyBonus = 0.25f;

        Assert.Equal(1234567890123UL, player.currentTeam);
        Assert.Equal(0.25f, player.clothingAccuracyBonus);
        Assert.Equal(0x41, *entityFlags);
    }

    [Fact]
    public void BasePlayerCallsArriveWithTheirArguments()
    {
        BasePlayer player = NewPlayer(), other = NewPlayer();

        player.Menu_AssistPlayer(other);
        NativeCall assist = NativeRuntime.Calls.Last(c => c.Object == player.Pointer);
        Assert.Equal("BasePlayer", assist.ClassName);
        Assert.Equal(other.Pointer, assist.Pointers[0]);

        // The params form reaches the native method with the arguments as a native string array.
        var phrase = new Translate.Phrase(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Translate.Phrase>.NativeClassPtr));
        player.ShowToast(GameTip.Styles.Red_Normal, phrase, "a", "b");
        NativeCall toast = NativeRuntime.Calls.Last(c => c.Object == player.Pointer);
        Assert.Equal((int)GameTip.Styles.Red_Normal, toast.Arg<int>(0));
        Assert.Equal(phrase.Pointer, toast.Pointers[1]);
        var formatArgs = new Il2CppStringArray(toast.Pointers[2]);
        Assert.Equal(new[] { "a", "b" }, new[] { formatArgs[0], formatArgs[1] });
        Assert.Equal(2, formatArgs.Length);
    }

    [Fact]
    public void TheIl2CppPieceOfBasePlayerIsPartOfTheOneClass()
    {
        BasePlayer player = NewPlayer();
        Assert.False(player.prop_Boolean_0);
        NativeCall get = NativeRuntime.Calls.Last(c => c.Object == player.Pointer);
        Assert.Equal("BasePlayer", get.ClassName);
    }

    [Fact]
    public void ANestedClassOfAGenericClassFindsItsClassUnderTheClosedOuterClass()
    {
        // Wrapping a pointer runs the nested class's static constructor before anything asks for its class.
        var outer = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicTLi1TUnique<int>>.NativeClassPtr);
        var nested = new ObjectPublicTLi1TUnique<int>.ValueTypeNPublicSealedTTTUnique(outer);
        Assert.Equal(outer, nested.Pointer);
        Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<ObjectPublicTLi1TUnique<int>.ValueTypeNPublicSealedTTTUnique>.NativeClassPtr);
    }

    [Fact]
    public unsafe void ByReferenceArgumentsPassTheStructDataOrTheArraySlot()
    {
        var construction = new Construction(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Construction>.NativeClassPtr));
        var placement = new Construction.ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Construction.ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique>.NativeClassPtr));
        construction.Method_Public_Boolean_Transform_Construction_byref_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0(null, null, ref placement);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(placement.Pointer), NativeRuntime.Calls.Last(c => c.Object == construction.Pointer).Pointers[2]);

        // A plane array by reference goes as the address of a slot that holds the array, and may be null.
        var camera = new UnityEngine.Camera(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.Camera>.NativeClassPtr));
        var planes = new Il2CppStructArray<UnityEngine.Plane>(6);
        Facepunch.UnityEngine.ObjectPublicAbstractSealedVoMaObCaVoObVoObUnique.Method_Public_Static_Void_Camera_byref_Il2CppStructArray_1_Plane_0(camera, ref planes);
        Assert.Equal(planes.Pointer, NativeRuntime.Calls.Last(c => c.Pointers.Length == 2 && c.Pointers[0] == camera.Pointer).Arg<IntPtr>(1));
        Il2CppStructArray<UnityEngine.Plane> none = null;
        Facepunch.UnityEngine.ObjectPublicAbstractSealedVoMaObCaVoObVoObUnique.Method_Public_Static_Void_Camera_byref_Il2CppStructArray_1_Plane_0(camera, ref none);
        Assert.Null(none);
    }
}
