/*
 * Adds speed, offset, two animation curves and HitNumber segments to SpinnerWheel.
 */
using UnityEngine;

public class BigWheelGame : SpinnerWheel
{
    
    public float baseSpeed;
    
    public float offset;
    
    public AnimationCurve decelerationCurve;
    
    public AnimationCurve speedCurve;
    
    public HitNumber[] hitNumbers;
    
}
