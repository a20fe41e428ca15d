/*
 * Extends LootPanel with a single UnityEngine.UI Text field, adding no behaviour.
 */
using UnityEngine.UI;

public class LootPanelBigWheelTerminal : LootPanel
{
    public Text timeRemainingText;
}
