using System;
using Il2CppInterop.Runtime;

namespace Network;

/// <summary>
/// Proxy for a native network message; handlers of the game assembly take it as their argument.
/// </summary>
public class Message : Il2CppSystem.Object
{
	static Message()
	{
		Il2CppClassPointerStore<Message>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network", "Message");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Message>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public Message(nint pointer)
		: base(pointer)
	{
	}
}
