namespace Network;

public enum Priority : int
{
	/// <summary>
	/// Immediate is zero, so default(Priority) means Immediate.
	/// </summary>
	Immediate,
	Normal,
}

public enum SendMethod : int
{
	/// <summary>
	/// Reliable is zero, the default.
	/// </summary>
	Reliable,
	ReliableUnordered,
	Unreliable,
}
