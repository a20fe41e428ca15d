/*
 * Stores an object reference, a count and a radius as Inspector-editable public fields.
 */
using UnityEngine;

public class ObjectSpam : MonoBehaviour{

    public GameObject source;
    public int amount = 10;
    public float radius = 10f;
}
