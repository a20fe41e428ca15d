/*
 * Prefab attribute indexed as Weakpoint, holding a block-when-roof-attached flag.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

 
public class WeakpointProperties : PrefabAttribute
{
	public override Il2CppSystem.Type Method_Protected_Abstract_Virtual_New_Type_0() => Il2CppType.Of<Weakpoint>();

	public bool BlockWhenRoofAttached;
}
