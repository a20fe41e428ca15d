/*
 * Holds three Vector3 settings whose defaults are nonzero only on the Y axis.
 */
using UnityEngine;

public class PingPongRotate : MonoBehaviour
{
    public Vector3 rotationSpeed = new Vector3(0, 100, 0);
    public Vector3 offset = new Vector3(0, 5f, 0);
    public Vector3 rotationAmount = new Vector3(0, 90f, 0);
}
