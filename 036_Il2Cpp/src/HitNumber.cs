/*
 * Tags a scene object with one of five colour hit types.
 */
using UnityEngine;

public class HitNumber : MonoBehaviour
{
    
    public HitNumber.HitType hitType;

    public enum HitType
    {
        Yellow,
        Green,
        Blue,
        Purple,
        Red
    }
}
