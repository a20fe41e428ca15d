using System.Collections.Generic;
using Facepunch;
using Xunit;

/// <summary>Input binds (part 004) over part 009's Memoized.</summary>
public class InputTests
{
    private static Input.Button Reset(params string[][] realms)
    {
        Input.buttons.Clear();
        Input.KeybindRealms.Clear();
        Input.KeybindRealms.AddRange(realms);
        var jump = new Input.Button { Name = "Jump", Binds = new string[0] };
        Input.buttons.Add(jump);
        return jump;
    }

    [Fact]
    public void ABoundButtonRunsItsBindOnEachPress()
    {
        var jump = Reset(new[] { "Jump", "kspace" });
        bool down = false;
        jump.TestFunction = () => down;
        var ran = new List<string>();
        System.Action<string, bool> listener = (bind, flag) => ran.Add(bind);
        Input.RunBind += listener;
        try
        {
            Input.SetBind("Jump", "kspace");
            down = true; Input.Update(); Input.Update();
            down = false; Input.Update();
            down = true; Input.Update();
        }
        finally { Input.RunBind -= listener; }
        Assert.Equal(new[] { "kspace", "kspace" }, ran);
    }

    [Fact]
    public void SetBindMovesAnExistingBindToTheFrontOrReplacesInRealmZero()
    {
        var jump = Reset(new[] { "Jump" });
        jump.Binds = new[] { "a", "b", "c" };
        var changed = new List<string>();
        System.Action<string> listener = name => changed.Add(name);
        Input.OnKeybindChanged += listener;
        try
        {
            Input.SetBind("Jump", "b");
            Assert.Equal(new[] { "b", "a", "c" }, jump.Binds);
            Input.SetBind("Jump", "b");
            Input.SetBind("Jump", "x");
            Assert.Equal(new[] { "x" }, jump.Binds);
        }
        finally { Input.OnKeybindChanged -= listener; }
        Assert.Equal(new[] { "Jump", "Jump" }, changed);
    }

    [Fact]
    public void QueriesMatchBindsWithoutTheirFirstCharacter()
    {
        var jump = Reset(new[] { "Jump" });
        jump.Binds = new[] { "kspace" };
        Assert.Equal("Jump [K]", Input.GetButtonWithBindFormatted("kspace"));
        Assert.Null(Input.GetButtonWithBindFormatted("kq"));
        Assert.Equal(new[] { "Jump" }, Input.GetButtonsWithBind("space"));
        Assert.True(Input.IsBindInUse("space"));
        Assert.Equal("Jump", Input.GetAllBinds()["space"].Name);
        Input.ClearBinds();
        Assert.Null(Input.GetBind("Jump"));
    }

    [Fact]
    public void SetBindOnAnEmptiedButtonAndInALaterRealm()
    {
        var jump = Reset(new[] { "Menu" }, new[] { "Jump" }, new[] { "Chat" }, new[] { "Other" });
        Input.SetBind("Jump", "kspace");
        // The new realm comes right after the last realm at or before the one after Jump's.
        Assert.Equal(new[] { "kspace" }, Input.KeybindRealms[3]);
        Assert.Equal(new[] { "Other" }, Input.KeybindRealms[4]);
        Assert.Equal(new[] { "kspace" }, jump.Binds);

        Input.ClearBinds();
        Input.SetBind("Jump", "kq", transient: true);
        Assert.Equal(new[] { "kq" }, jump.Binds);
    }
}
