/*
 * Socket with a support value that passes placement target tests to the base socket unchanged and,
 * when selected in the editor, draws gizmos of its position and facing.
 */
using System.Diagnostics;
using UnityEngine;

 
public class StabilitySocket : Socket_Base
{
	public float support;

	public override bool TestTarget(Construction.ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique target)
	{
		return base.TestTarget(target);
	}

	
	[Conditional("UNITY_EDITOR")]
	private void OnDrawGizmosSelected()
	{
		// Female sockets get a Y-axis circle, centre dot and 0.2-unit up and forward lines; others
		// get only a Z-axis circle.
		if (female)
		{
			GizmosUtil.DrawCircleY(base.transform.position, 0.2f);
			Gizmos.DrawSphere(base.transform.position, 0.05f);
			Gizmos.DrawLine(base.transform.position, base.transform.position + base.transform.up * 0.2f);
			Gizmos.DrawLine(base.transform.position, base.transform.position + base.transform.forward * 0.2f);
		}
		else
		{
			GizmosUtil.DrawCircleZ(base.transform.position, 0.2f);
		}
	}
}
