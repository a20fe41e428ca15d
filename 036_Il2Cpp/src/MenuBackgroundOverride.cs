/*
 * Data-only component holding a background texture and tint that a scene object offers.
 */
using UnityEngine;

public class MenuBackgroundOverride : MonoBehaviour
{
	public Texture2D Background;

	public Color Tint;
}
