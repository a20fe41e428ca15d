/*
 * An empty component with no fields or methods, so it only marks the GameObject it is attached to.
 */
using UnityEngine;
using UnityEngine.Scripting;

public class TerrainTreeBatch : MonoBehaviour
{
}
