/*
 * Radius space choice, stored as int: ScreenNormalized 0, World 1.
 */
using Il2CppInterop.Common.Attributes;

public partial class CoverageQueries
{
	public enum RadiusSpace
	{
		ScreenNormalized,
		World
	}
}
