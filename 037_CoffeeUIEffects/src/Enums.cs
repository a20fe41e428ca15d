/*
 * Defines int-backed option sets for blur, color blending, effect area, color effect and shadow
 * style, each numbered explicitly from zero.
 */
#nullable enable
namespace Coffee.UIEffects
{
	public enum BlurMode : int
	{
		/// <summary>
		/// Being zero, None is the value any unassigned field of this type holds.
		/// </summary>
		None = 0,
		FastBlur = 1,
		MediumBlur = 2,
		DetailBlur = 3,
	}

	public enum ColorMode : int
	{
		Multiply = 0,
		Fill = 1,
		Add = 2,
		Subtract = 3,
	}

	public enum EffectArea : int
	{
		RectTransform = 0,
		Fit = 1,
		Character = 2,
	}

	public enum EffectMode : int
	{
		None = 0,
		Grayscale = 1,
		Sepia = 2,
		Nega = 3,
		Pixel = 4,
	}

	public enum ShadowStyle : int
	{
		None = 0,
		Shadow = 1,
		Outline = 2,
		Outline8 = 3,
		Shadow3 = 4,
	}
}
