/*
 * Adds per-seat mouse-steering flags to BaseVehicleSeat.
 */
using Facepunch;
using Newtonsoft.Json;
using Network;
using UnityEngine;
using UnityEngine.UI;

public class MouseSteerableSeat : BaseVehicleSeat
{
	public MouseSteerableSeat(System.IntPtr pointer) : base(pointer) { }

	public bool supportsMouseSteer;

	/// <summary>
	/// Static, so every seat shares one toggle button.
	/// </summary>
	public static BUTTON mouseSteerToggleButton;

	public bool mouseSteerActive;
}
