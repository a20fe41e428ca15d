/*
 * Holds static float settings shared by all instances and callers, plus a per-instance size field
 * and a node type whose two links can chain nodes together.
 */
using UnityEngine;

public class GenerateRailRing : ProceduralComponent
{
	public static float SettingA;

	public static float SettingB;

	public static float SettingC;

	public static float SettingD;

	public static float SettingE;

	public static float SettingF;

	public static float SettingG;

	public static float SettingH;

	/// <summary>
	/// Static and private, so one count is shared across all instances of the class.
	/// </summary>
	private static int sharedCount;

	public int MinWorldSize;

	public class RingNode
	{
		public ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique PointA;

		public int Value;

		public ObjectPublicLi1ObInObBoHaInOb1Unique.ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique PathNode;

		public ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique PointB;

		public RingNode LinkA;

		public RingNode LinkB;
	}
}
