/*
 * Unity serializes these public fields, which hold the references and the condition kind for one
 * status indicator; the class defines no behaviour of its own.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class VitalInfo : MonoBehaviour
{
    public HudElement Element;
    public Image InfoImage;
    /// <summary>
    /// Selects which of the Vital conditions below this indicator stands for.
    /// </summary>
    public Vital VitalType;

    public TextMeshProUGUI text;

    private bool _enabled;

    public enum Vital
    {
        BuildingBlocked,
        CanBuild,
        Crafting,
        CraftLevel1,
        CraftLevel2,
        CraftLevel3,
        DecayProtected,
        Decaying,
        SafeZone,
        Buffed,
        Pet,
        ModifyClan
    }
}
