using Il2CppInterop.Runtime;
using Xunit;

public class RuntimeTests
{
    [Fact]
    public void StringsRoundTrip()
    {
        Assert.Equal("héllo", IL2CPP.Il2CppStringToManaged(IL2CPP.ManagedStringToIl2Cpp("héllo")));
    }
}
