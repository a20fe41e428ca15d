/*
 * Prefab attribute indexed as Weakpoint, holding a block-when-roof-attached flag.
 */
using System;
using UnityEngine;

 
public class WeakpointProperties : PrefabAttribute
{
	protected override Type GetIndexedType() => typeof(Weakpoint);

	public bool BlockWhenRoofAttached;
}
