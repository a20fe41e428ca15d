using System.Linq;
using Il2CppInterop.Runtime;
using Xunit;

public class Part036CardGameTests
{
    [Fact]
    public void PokerControllerJoinsItsTableAndAnswersThroughTheBase()
    {
        // The controller's constructor hands its table entity to the native constructor.
        var table = new BaseCardGameEntity();
        var poker = new Object1PublicInPoUIInLi1ObInStPoUnique(table);
        NativeCall created = NativeRuntime.Calls.Last(c => c.Object == poker.Pointer);
        Assert.Equal("%c5a185b9bf1b5d5ee433b6e7af0e8c3fe058c541", created.ClassName);
        Assert.Equal(table.Pointer, created.Pointers[0]);

        // The table holds the controller, and the controller its round results.
        table.field_Private_ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique_0 = poker;
        Assert.Equal(poker.Pointer, table.field_Private_ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique_0.Pointer);
        var results = new ProtoBuf.CardGame.RoundResults(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoBuf.CardGame.RoundResults>.NativeClassPtr));
        poker.field_Private_RoundResults_0 = results;
        Assert.Equal(results.Pointer, poker.field_Private_RoundResults_0.Pointer);

        // Read through the base, the int getter is the poker controller's own override.
        ObjectPublicAbstractIDisposableBaCaInObInRoCaSiBoInUnique controller = poker;
        Assert.Equal(0, controller.prop_Int32_2);
        NativeCall read = NativeRuntime.Calls.Last(c => c.Object == poker.Pointer);
        Assert.Equal("%c5a185b9bf1b5d5ee433b6e7af0e8c3fe058c541", read.ClassName);
        Assert.Equal(100690992, read.Token);
    }
}
