/*
 * Exposes flex-item settings (basis, grow, shrink, self alignment and min/max width and height)
 * through IFlexNode, with the explicit interface members forwarding the public fields. Setup,
 * measuring and its own dirty-marking are empty, so layout state comes only from the RectTransform
 * anchors.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Facepunch.Flexbox;

public partial class FlexAspectRatio : MonoBehaviour, IFlexNode
{
	public FlexLength Basis = FlexLength.Auto;

	public int Grow = 0;

	public int Shrink = 0;

	public FlexAlignSelf AlignSelf = FlexAlignSelf.Auto;

	public FlexLength MinWidth = FlexLength.Auto;

	public FlexLength MaxWidth = FlexLength.Auto;

	public FlexLength MinHeight = FlexLength.Auto;

	public FlexLength MaxHeight = FlexLength.Auto;

	public Vector2 AspectRatio = new Vector2(1, 1);

	public float _preferredWidth = -1;

	public float _preferredHeight = -1;

	public FlexAspectRatio(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public FlexAspectRatio()
	{
	}

	protected void OnEnable()
	{
		// Enabling or disabling changes IsActive, so the layout is marked dirty on both
		// transitions.
		this.SetLayoutDirty();
	}

	protected void OnDisable()
	{
		this.SetLayoutDirty();
	}

	public void SetLayoutDirty()
	{
		((IFlexNode)this).SetLayoutDirty(false);
	}

	RectTransform IFlexNode.Transform => transform as RectTransform;

	/// <summary>
	/// Disabling either the component or any ancestor GameObject makes the node inactive.
	/// </summary>
	bool IFlexNode.IsActive => enabled && gameObject.activeInHierarchy;

	/// <summary>
	/// Absolute when both anchors meet at one point, e.g. min and max both (0.5, 0.5); anchors
	/// stretched on either axis are not absolute.
	/// </summary>
	bool IFlexNode.IsAbsolute => (transform as RectTransform).anchorMax.x == (transform as RectTransform).anchorMin.x && (transform as RectTransform).anchorMax.y == (transform as RectTransform).anchorMin.y;

	/// <summary>
	/// The exact negation of IsAbsolute.
	/// </summary>
	bool IFlexNode.IsDirty => (transform as RectTransform).anchorMax.x != (transform as RectTransform).anchorMin.x || (transform as RectTransform).anchorMax.y != (transform as RectTransform).anchorMin.y;

	FlexLength IFlexNode.MinWidth => MinWidth;

	FlexLength IFlexNode.MaxWidth => MaxWidth;

	FlexLength IFlexNode.MinHeight => MinHeight;

	FlexLength IFlexNode.MaxHeight => MaxHeight;

	FlexLength IFlexNode.Basis => Basis;

	int IFlexNode.Grow => Grow;

	int IFlexNode.Shrink => Shrink;

	FlexAlignSelf IFlexNode.AlignSelf => AlignSelf;

	void IFlexNode.SetupTransform() { }

	/// <summary>
	/// The node keeps no dirty state of its own: IsDirty follows from its anchors.
	/// </summary>
	void IFlexNode.SetLayoutDirty(bool force) { }

	void IFlexNode.MeasureHorizontal() { }

	void IFlexNode.MeasureVertical() { }
}
