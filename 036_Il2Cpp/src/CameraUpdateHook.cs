/*
 * Declares static delegate fields and a float shared by every instance; this class never invokes
 * or assigns them.
 */
using System;
using UnityEngine;

public class CameraUpdateHook : MonoBehaviour
{
	public static Action OnPreCull;

	public static Action OnPreRender;

	public static Action OnPostRender;

	public static Action OnCameraUpdate;

	public static float LastUpdateTime;

	public CameraUpdateHook()
	{
	}
}
