/*
 * Scene component exposing a grid reference and float range as serialized fields.
 */
using UnityEngine;

public class AIInformationGridTester : MonoBehaviour
{
	public AIInformationGrid Grid;

	public float Range;
}
