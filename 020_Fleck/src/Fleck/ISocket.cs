using System;
using Il2CppInterop.Runtime;

namespace Fleck
{
	/// <summary>
	/// Proxy for the native socket interface that SocketWrapper implements; Accept hands its
	/// results back as this type.
	/// </summary>
	public class ISocket : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		static ISocket()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ISocket>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Fleck.dll", "Fleck", "ISocket");
		}

		public ISocket(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
