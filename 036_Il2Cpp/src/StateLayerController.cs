/*
 * State behaviour holding a layer index and an animator reference.
 */
using UnityEngine;

public class StateLayerController : StateMachineBehaviour
{
    public StateLayerController(System.IntPtr pointer) : base(pointer) { }

    public int TargetLayer;

    private Animator animator;

    /// <summary>
    /// Static, so every instance shares this one value.
    /// </summary>
    private static float sharedValue;
}
