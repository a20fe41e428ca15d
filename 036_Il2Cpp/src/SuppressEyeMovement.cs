/*
 * State behaviour with no fields or overridden callbacks of its own.
 */
using UnityEngine;

public class SuppressEyeMovement : StateMachineBehaviour
{
    public SuppressEyeMovement(System.IntPtr pointer) : base(pointer) { }


}
