/*
 * Singleton panel holding the cover image and the fade time for background changes.
 */
using System.Collections.Generic;
using UnityEngine;

public class MenuBackgroundPanel : SingletonComponent<MenuBackgroundPanel>
{
	public MenuBackgroundPanel(System.IntPtr pointer) : base(pointer) { }

	public CoverImage Image;

	public float FadeDuration;

	/// <summary>
	/// Static, so every panel instance shares this one list.
	/// </summary>
	private static List<MenuBackgroundOverride> overrides;
}
