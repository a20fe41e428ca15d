using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading.Channels;

/// <summary>
/// Wraps one closed instance of the native generic AsyncOperation`1, the base of the operations
/// that carry a result.
/// </summary>
public class AsyncOperation<TResult> : Il2CppSystem.Threading.Channels.AsyncOperation
{
	static AsyncOperation()
	{
		Il2CppClassPointerStore<AsyncOperation<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Threading.Channels", "AsyncOperation`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(1L) { [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncOperation<TResult>>.NativeClassPtr);
	}

	public AsyncOperation(IntPtr pointer)
		: base(pointer)
	{
	}
}
