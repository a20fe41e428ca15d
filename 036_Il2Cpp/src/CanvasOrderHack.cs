/*
 * Sets the Canvas on this object to sorting order 10 each time it is enabled.
 */
using UnityEngine;

 
public class CanvasOrderHack : MonoBehaviour
{
	private void OnEnable()
	{
		GetComponent<Canvas>().sortingOrder = 10;
	}
}
