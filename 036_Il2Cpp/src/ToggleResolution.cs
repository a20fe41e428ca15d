/*
 * A Unity component whose only state is one settable dropdown reference.
 */
using UnityEngine;

public class ToggleResolution : MonoBehaviour
{
	public TweakUIDropdown Dropdown { get; set; }
}
