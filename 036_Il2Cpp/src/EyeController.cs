/*
 * Unity component holding per-character eye settings: left and right eye objects, a shared eye
 * transform, offset vectors, a debug flag, and private timing and offset state that no method here
 * reads or changes.
 */
using UnityEngine;

public class EyeController : MonoBehaviour
{
    public static readonly float SharedValue;

    public bool debug;

    public Transform LeftEye;

    public Transform RightEye;

    public Transform EyeTransform;

    public Vector3 Fudge;

    public Vector3 FlickerRange;

    private Transform targetTransform;

    private float elapsedTime;

    private Vector3 currentOffset;

    private Vector3 previousOffset;

    private float nextFlickerTime;

    private float flickerDuration;
}
