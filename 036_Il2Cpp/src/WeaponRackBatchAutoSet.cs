/*
 * Holds two public references that Unity serializes and shows in the inspector.
 */
using UnityEngine;

public class WeaponRackBatchAutoSet : MonoBehaviour
{
	public Transform Anchor;

	/// <summary>
	/// Typed as UnityEngine.Object, so any asset or component can be assigned.
	/// </summary>
	public UnityEngine.Object MountConfigScript;
}
