/*
 * A static class with no members, so it holds no state and cannot be instantiated or attached.
 */
using UnityEngine;
using UnityEngine.Scripting;

public static class SpawnPlacementCheck
{
}
