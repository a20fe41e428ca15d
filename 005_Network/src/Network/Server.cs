using System;
using Il2CppInterop.Runtime;

namespace Network;

/// <summary>
/// Proxy for the native server transport base that the RakNet server overrides; each member
/// forwards to the native method of the object's own class.
/// </summary>
public unsafe class Server : BaseNetwork
{
	private static readonly nint NativeMethodInfoPtr_get_ProtocolId_Public_Abstract_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Abstract_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_Void_Connection_0;

	private static readonly nint NativeMethodInfoPtr_GetAveragePing_Public_Abstract_Virtual_Int32_Connection_0;

	static Server()
	{
		Il2CppClassPointerStore<Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network", "Server");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Server>.NativeClassPtr);
		// No file holds the metadata tokens of these methods, so they are found by name.
		nint classPointer = Il2CppClassPointerStore<Server>.NativeClassPtr;
		NativeMethodInfoPtr_get_ProtocolId_Public_Abstract_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_ProtocolId", "System.String");
		NativeMethodInfoPtr_Start_Public_Abstract_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "Start", "System.Boolean");
		NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "Stop", "System.Void", "System.String");
		NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_Void_Connection_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "Disconnect", "System.Void", "Network.Connection");
		NativeMethodInfoPtr_GetAveragePing_Public_Abstract_Virtual_Int32_Connection_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "GetAveragePing", "System.Int32", "Network.Connection");
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public Server(nint pointer)
		: base(pointer)
	{
	}

	public virtual string ProtocolId => IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_get_ProtocolId_Public_Abstract_Virtual_get_String_0, null));

	public virtual bool Start()
	{
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_Start_Public_Abstract_Virtual_Boolean_0, null));
	}

	public virtual void Stop(string shutdownMsg)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(shutdownMsg);
		InvokeVirtual(NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_Void_String_0, (void**)args);
	}

	public virtual void Disconnect(Connection cn)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(cn);
		InvokeVirtual(NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_Void_Connection_0, (void**)args);
	}

	public virtual int GetAveragePing(Connection connection)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetAveragePing_Public_Abstract_Virtual_Int32_Connection_0, (void**)args));
	}

	/// <summary>
	/// Looks the method up on the object's own class, calls it and rethrows a native exception.
	/// </summary>
	private nint InvokeVirtual(nint method, void** args)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
