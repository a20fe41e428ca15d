/*
 * A ProceduralComponent subclass that adds no behaviour of its own; its only member is an empty
 * public constructor.
 */
using UnityEngine;
using UnityEngine.Scripting;

public class CollateTrainTracks : ProceduralComponent
{
    public CollateTrainTracks()
    {
    }
}
