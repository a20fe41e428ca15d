namespace QuavoRoSDK.Net.Utilities;

/// <summary>
/// Values start at 1 and Custom is 255, so zero is not a valid node type.
/// </summary>
public enum JSONNodeType
{
	Array = 1,
	Object = 2,
	String = 3,
	Number = 4,
	NullValue = 5,
	Boolean = 6,
	None = 7,
	Custom = 255
}
public enum JSONTextMode
{
	Compact,
	Indent
}
