/*
 * Carries only data: two object references and one flag, no behavior.
 */
using UnityEngine;

public class ItemCorpseOverride : MonoBehaviour
{
	public GameObjectRef MaleCorpse;

	public GameObjectRef FemaleCorpse;

	public bool BlockWearableCopy;
}
