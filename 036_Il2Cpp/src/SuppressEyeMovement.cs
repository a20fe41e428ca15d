/*
 * State behaviour with no fields or overridden callbacks of its own.
 */
using UnityEngine;

public class SuppressEyeMovement : StateMachineBehaviour
{

}
