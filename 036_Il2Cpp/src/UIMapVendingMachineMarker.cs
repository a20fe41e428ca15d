/*
 * Holds a vending machine marker's display data and stock flag, and when clicked raises a static
 * event so listeners learn which marker was chosen.
 */
using System;
using ProtoBuf;
using Rust.UI;
using UnityEngine;
using UnityEngine.UI;

public class UIMapVendingMachineMarker : MonoBehaviour
{
	/// <summary>
	/// Static, so one subscriber list serves every marker.
	/// </summary>
	public static event Action<UIMapVendingMachineMarker> OnVendingMachineMarkerClicked;

	public Color inStock;

    public Color outOfStock;

    public UnityEngine.UI.Image colorBackground;

    public string displayName;

    public Tooltip toolTip;

    public RustButton button;

    public bool opened;

    public ValueTypePublicSealedObNeBoUnique<VendingMachine> vendingLocationUnique;

    public ProtoBuf.VendingMachine vendingLocationId;

    public void SetOutOfStock(bool isOutOfStock)
    {
        // Stores the inverse of the argument, so passing true leaves opened false.
        this.opened = !isOutOfStock;
        if (this.colorBackground != null)
        {
            this.colorBackground.color = isOutOfStock ? this.outOfStock : this.inStock;
        }
    }

    public void Clicked()
    {
        // The local copy stops an unsubscribe made after the null check from causing a null call.
        Action<UIMapVendingMachineMarker> onvendingMachineMarkerClicked = UIMapVendingMachineMarker.OnVendingMachineMarkerClicked;
        if (onvendingMachineMarkerClicked != null)
        {
            onvendingMachineMarkerClicked.Invoke(this);
        }
    }
}
