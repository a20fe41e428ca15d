/*
 * Holds serialized references for listing clan members, plus one selected member ID.
 */
using UnityEngine;

public class UIClanMembers : BaseMonoBehaviour
{
	public UIClanMembers(System.IntPtr pointer) : base(pointer) { }

	public UIClans UiClans;

	public RectTransform MemberList;

	public GameObjectRef MemberPrefab;

	public UIClanMemberDetails MemberDetails;

	private ulong selectedMember;
}
