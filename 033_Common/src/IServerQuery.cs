/*
 * Wraps a native IL2CPP-runtime object so managed code can call its virtual members: reading a
 * server list, adding or removing a callback for found servers, adding key/value filters, and
 * starting a timed query. Each member checks that the wrapped pointer is non-null, packs its
 * arguments into a stack array of pointers, looks up the override on the object's actual class,
 * invokes it through the runtime, and rethrows any native exception as a managed one. The static
 * constructor runs first and fills the five method-info fields that these calls rely on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds only the native pointer given to the constructor; all state lives on the native side.
/// </summary>
public class IServerQuery : Il2CppObjectBase
{
	public unsafe virtual global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ServerInfo> Servers
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is here for its check, so an empty wrapper fails
			// before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is left null.
			IntPtr* ptr = null;
			// The virtual-method lookup picks the implementation of the object's concrete class
			// rather than the abstract slot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Servers_Public_Abstract_Virtual_New_get_IReadOnlyList_1_ServerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer is wrapped through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ServerInfo>>(intPtr);
		}
	}

	/// <summary>
	/// add_ and remove_ use the same one-slot argument layout and differ only in the method-info
	/// field they invoke.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_OnServerFound(global::Il2CppSystem.Action<global::ServerInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single slot holds the delegate's native object pointer, not the managed delegate
		// itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnServerFound_Public_Abstract_Virtual_New_add_Void_Action_1_ServerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_OnServerFound(global::Il2CppSystem.Action<global::ServerInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnServerFound_Public_Abstract_Virtual_New_rem_Void_Action_1_ServerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void AddFilter(string key, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddFilter_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The returned Task is only wrapped here, not awaited, so the query may still be running when
	/// this returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task RunQueryAsync(double timeoutInSeconds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// A value-type argument is passed as the address of the value.
		*ptr = (IntPtr)(&timeoutInSeconds);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunQueryAsync_Public_Abstract_Virtual_New_Task_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr);
	}

	/// <summary>
	/// Each of these fields is set once in the static constructor and is read on every call to its
	/// member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Servers_Public_Abstract_Virtual_New_get_IReadOnlyList_1_ServerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnServerFound_Public_Abstract_Virtual_New_add_Void_Action_1_ServerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnServerFound_Public_Abstract_Virtual_New_rem_Void_Action_1_ServerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddFilter_Public_Abstract_Virtual_New_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunQueryAsync_Public_Abstract_Virtual_New_Task_Double_0;

	static IServerQuery()
	{
		// The class pointer must be found before the method lookups below, because each of those
		// lookups searches inside this class.
		Il2CppClassPointerStore<IServerQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "IServerQuery");
		NativeMethodInfoPtr_get_Servers_Public_Abstract_Virtual_New_get_IReadOnlyList_1_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerQuery>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_add_OnServerFound_Public_Abstract_Virtual_New_add_Void_Action_1_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerQuery>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_remove_OnServerFound_Public_Abstract_Virtual_New_rem_Void_Action_1_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerQuery>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_AddFilter_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerQuery>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_RunQueryAsync_Public_Abstract_Virtual_New_Task_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerQuery>.NativeClassPtr, 100663405);
	}

	/// <summary>
	/// Wraps a pointer to an existing native object and does not create one.
	/// </summary>
	public IServerQuery(IntPtr pointer)
		: base(pointer)
	{
	}
}
