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

/// <summary>
/// Proxy for a native networked object that joins and leaves visibility groups.
/// </summary>
public class Networkable : Il2CppSystem.Object
{
	static Networkable()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Networkable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network", "Networkable");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Networkable>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public Networkable(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
