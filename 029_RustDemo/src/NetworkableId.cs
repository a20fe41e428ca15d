/// <summary>
/// The network id of an entity (a value type that proxies copy in and out of native memory).
/// </summary>
public struct NetworkableId
{
	public ulong Value;
}
