/*
 * Ranks frame rate into ordered buckets; Count equals 6, the bucket total.
 */
namespace Facepunch;

public enum FrameRateCategory : int
{
	Unplayable = 0,
	VeryBad,
	Bad,
	Average,
	Good,
	VeryGood,
	Count
}
