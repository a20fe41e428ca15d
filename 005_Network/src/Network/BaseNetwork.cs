using System;
using Il2CppInterop.Runtime;

namespace Network;

/// <summary>
/// Proxy for the native base of the client and server transports. Client, Server and the RakNet
/// proxies override its virtual members; each member here forwards to the native method of the
/// object's own class.
/// </summary>
public unsafe class BaseNetwork : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_get_SupportsServerDemos_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxReceiveTimeValue_Protected_Abstract_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxReadQueueLengthValue_Protected_Abstract_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxWriteQueueLengthValue_Protected_Abstract_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxDecryptQueueLengthValue_Protected_Abstract_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxReadQueueBytesValue_Protected_Abstract_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxWriteQueueBytesValue_Protected_Abstract_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxDecryptQueueBytesValue_Protected_Abstract_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxMainThreadWaitValue_Protected_Abstract_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxReadThreadWaitValue_Protected_Abstract_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxWriteThreadWaitValue_Protected_Abstract_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxDecryptThreadWaitValue_Protected_Abstract_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ProcessRead_Public_Abstract_Virtual_Void_NetRead_0;

	private static readonly nint NativeMethodInfoPtr_Receive_Protected_Abstract_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetDebug_Public_Abstract_Virtual_String_Connection_0;

	private static readonly nint NativeMethodInfoPtr_ProcessWrite_Public_Abstract_Virtual_Void_NetWrite_0;

	static BaseNetwork()
	{
		Il2CppClassPointerStore<BaseNetwork>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network", "BaseNetwork");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseNetwork>.NativeClassPtr);
		// No file holds the metadata tokens of these methods, so they are found by name.
		nint classPointer = Il2CppClassPointerStore<BaseNetwork>.NativeClassPtr;
		NativeMethodInfoPtr_get_SupportsServerDemos_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_SupportsServerDemos", "System.Boolean");
		NativeMethodInfoPtr_get_MaxReceiveTimeValue_Protected_Abstract_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_MaxReceiveTimeValue", "System.Int32");
		NativeMethodInfoPtr_get_MaxReadQueueLengthValue_Protected_Abstract_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_MaxReadQueueLengthValue", "System.Int32");
		NativeMethodInfoPtr_get_MaxWriteQueueLengthValue_Protected_Abstract_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_MaxWriteQueueLengthValue", "System.Int32");
		NativeMethodInfoPtr_get_MaxDecryptQueueLengthValue_Protected_Abstract_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_MaxDecryptQueueLengthValue", "System.Int32");
		NativeMethodInfoPtr_get_MaxReadQueueBytesValue_Protected_Abstract_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_MaxReadQueueBytesValue", "System.Int32");
		NativeMethodInfoPtr_get_MaxWriteQueueBytesValue_Protected_Abstract_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_MaxWriteQueueBytesValue", "System.Int32");
		NativeMethodInfoPtr_get_MaxDecryptQueueBytesValue_Protected_Abstract_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_MaxDecryptQueueBytesValue", "System.Int32");
		NativeMethodInfoPtr_get_MaxMainThreadWaitValue_Protected_Abstract_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_MaxMainThreadWaitValue", "System.Int32");
		NativeMethodInfoPtr_get_MaxReadThreadWaitValue_Protected_Abstract_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_MaxReadThreadWaitValue", "System.Int32");
		NativeMethodInfoPtr_get_MaxWriteThreadWaitValue_Protected_Abstract_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_MaxWriteThreadWaitValue", "System.Int32");
		NativeMethodInfoPtr_get_MaxDecryptThreadWaitValue_Protected_Abstract_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_MaxDecryptThreadWaitValue", "System.Int32");
		NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "IsConnected", "System.Boolean");
		NativeMethodInfoPtr_ProcessRead_Public_Abstract_Virtual_Void_NetRead_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "ProcessRead", "System.Void", "Network.NetRead");
		NativeMethodInfoPtr_Receive_Protected_Abstract_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "Receive", "System.Boolean");
		NativeMethodInfoPtr_GetDebug_Public_Abstract_Virtual_String_Connection_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "GetDebug", "System.String", "Network.Connection");
		NativeMethodInfoPtr_ProcessWrite_Public_Abstract_Virtual_Void_NetWrite_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "ProcessWrite", "System.Void", "Network.NetWrite");
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public BaseNetwork(nint pointer)
		: base(pointer)
	{
	}

	public virtual bool SupportsServerDemos => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_SupportsServerDemos_Public_Virtual_get_Boolean_0, null));

	protected virtual int MaxReceiveTimeValue => *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_MaxReceiveTimeValue_Protected_Abstract_Virtual_get_Int32_0, null));

	protected virtual int MaxReadQueueLengthValue => *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_MaxReadQueueLengthValue_Protected_Abstract_Virtual_get_Int32_0, null));

	protected virtual int MaxWriteQueueLengthValue => *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_MaxWriteQueueLengthValue_Protected_Abstract_Virtual_get_Int32_0, null));

	protected virtual int MaxDecryptQueueLengthValue => *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_MaxDecryptQueueLengthValue_Protected_Abstract_Virtual_get_Int32_0, null));

	protected virtual int MaxReadQueueBytesValue => *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_MaxReadQueueBytesValue_Protected_Abstract_Virtual_get_Int32_0, null));

	protected virtual int MaxWriteQueueBytesValue => *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_MaxWriteQueueBytesValue_Protected_Abstract_Virtual_get_Int32_0, null));

	protected virtual int MaxDecryptQueueBytesValue => *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_MaxDecryptQueueBytesValue_Protected_Abstract_Virtual_get_Int32_0, null));

	protected virtual int MaxMainThreadWaitValue => *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_MaxMainThreadWaitValue_Protected_Abstract_Virtual_get_Int32_0, null));

	protected virtual int MaxReadThreadWaitValue => *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_MaxReadThreadWaitValue_Protected_Abstract_Virtual_get_Int32_0, null));

	protected virtual int MaxWriteThreadWaitValue => *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_MaxWriteThreadWaitValue_Protected_Abstract_Virtual_get_Int32_0, null));

	protected virtual int MaxDecryptThreadWaitValue => *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_MaxDecryptThreadWaitValue_Protected_Abstract_Virtual_get_Int32_0, null));

	public virtual bool IsConnected()
	{
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_Boolean_0, null));
	}

	public virtual void ProcessRead(NetRead read)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(read);
		InvokeVirtual(NativeMethodInfoPtr_ProcessRead_Public_Abstract_Virtual_Void_NetRead_0, (void**)args);
	}

	public virtual bool Receive()
	{
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_Receive_Protected_Abstract_Virtual_Boolean_0, null));
	}

	public virtual string GetDebug(Connection connection)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_GetDebug_Public_Abstract_Virtual_String_Connection_0, (void**)args));
	}

	public virtual void ProcessWrite(NetWrite write)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(write);
		InvokeVirtual(NativeMethodInfoPtr_ProcessWrite_Public_Abstract_Virtual_Void_NetWrite_0, (void**)args);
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
