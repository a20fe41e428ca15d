using UnityEngine;

namespace Facepunch.Flexbox;

/// <summary>
/// A node of a flex layout: what the layout reads from each child. FlexText forwards these members
/// to its native class; FlexAspectRatio answers them in managed code.
/// </summary>
public interface IFlexNode
{
	RectTransform Transform { get; }

	bool IsActive { get; }

	bool IsAbsolute { get; }

	bool IsDirty { get; }

	FlexLength MinWidth { get; }

	FlexLength MaxWidth { get; }

	FlexLength MinHeight { get; }

	FlexLength MaxHeight { get; }

	FlexLength Basis { get; }

	int Grow { get; }

	int Shrink { get; }

	FlexAlignSelf AlignSelf { get; }

	void SetupTransform();

	void SetLayoutDirty(bool force);

	void MeasureHorizontal();

	void MeasureVertical();
}
