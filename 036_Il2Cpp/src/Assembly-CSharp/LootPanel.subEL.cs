// Piece of the LootPanel proxy (Assembly-CSharp.dll): the constructor its managed subclasses (LootPanelBigWheelTerminal) chain to.
using System;

public partial class LootPanel
{
    /// <summary>A managed subclass made with no pointer gets a native object of its own class.</summary>
    public LootPanel() { }
}
