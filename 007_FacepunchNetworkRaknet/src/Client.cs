/*
 * Wraps a native IL2CPP `Client` object from Facepunch.Raknet.dll so managed code can read its
 * `peer` field and call its methods. The static constructor runs first, by C# type-initialization
 * rules: it resolves the class pointer, runs the native class initializer, and caches the field
 * and method handles. Every instance member then works from those handles and the wrapped object's
 * native pointer. Field access goes straight to memory at the native offset. Method calls pass
 * arguments as a small array of object pointers through `il2cpp_runtime_invoke`, turn any native
 * exception into a managed one, and unbox or convert the result.
 */
using System;
using System.Runtime.ConstrainedExecution;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Facepunch.Network.Raknet;

public class Client : global::Network.Client
{
	/// <summary>
	/// Native field handle for `peer`, used to look up the field's byte offset inside the object at
	/// each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_peer;

	private static readonly nint NativeMethodInfoPtr_IsConnected_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Connect_Public_Virtual_Boolean_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HandleRaknetPacket_Internal_Boolean_Byte_NetRead_0;

	private static readonly nint NativeMethodInfoPtr_HandleMessage_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_ProcessRead_Public_Virtual_Void_NetRead_0;

	private static readonly nint NativeMethodInfoPtr_Receive_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetDebug_Public_Virtual_String_Connection_0;

	private static readonly nint NativeMethodInfoPtr_GetStat_Public_Virtual_UInt64_Connection_StatTypeLong_0;

	private static readonly nint NativeMethodInfoPtr_GetLastPing_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ProcessWrite_Public_Virtual_Void_NetWrite_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or initializing
	/// anything on the native side.
	/// </summary>
	public Client(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Peer peer
	{
		get
		{
			// The field address is the object's base address plus the field offset; for an offset
			// of 16, the reference sits 16 bytes past the start of the object.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peer));
			nint value = *(nint*)fieldAddress;
			// A zero reference maps to null; any other value is handed to the object pool to
			// obtain a managed `Peer` wrapper.
			return value == 0 ? null : Il2CppObjectPool.Get<Peer>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Storing through the GC write barrier, rather than a raw pointer write, lets the
			// native collector track the new reference. The value uses the conversion without the
			// NotNull check, so null can be passed in.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	public unsafe override bool IsConnected()
	{
		// Called only for its check: it throws if this wrapper has no native pointer, before any
		// invoke happens. The returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception = default;
		// The override is resolved on the runtime object first, so a native subclass's
		// implementation runs. No arguments are passed, so the argument array is null.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Client.NativeMethodInfoPtr_IsConnected_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The invoke returns a boxed bool; unboxing gives the address of the raw value, which is
		// then read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1296502, XrefRangeEnd = 1296520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception = default;
		// Unlike the other calls, this uses the cached handle directly and skips virtual lookup,
		// so the native method is called exactly as declared on this class.
		IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_HandleMessage_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1296520, XrefRangeEnd = 1296559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ProcessRead(global::Network.NetRead read)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception = default;
		// A one-slot stack array holds the single argument's native pointer. A null `read` is
		// passed as zero, with no managed check.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)read);
		// Any exception raised inside the native call comes back through `exception` instead of
		// propagating, so the next line must run to surface it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Client.NativeMethodInfoPtr_ProcessRead_Public_Virtual_Void_NetRead_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1296559, XrefRangeEnd = 1296560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Receive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception = default;
		// Same pattern as `IsConnected`: virtual dispatch, no arguments, boxed bool result.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Client.NativeMethodInfoPtr_Receive_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1296582, XrefRangeEnd = 1296584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetDebug(global::Network.Connection connection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception = default;
		// The connection's native pointer is the sole argument; a null connection reaches the
		// native method as zero.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)connection);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Client.NativeMethodInfoPtr_GetDebug_Public_Virtual_String_Connection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is a native string pointer, copied into a managed string before returning.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	public unsafe override int GetLastPing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception = default;
		// The boxed result holds a 32-bit int, read through the unboxed address on the next lines.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Client.NativeMethodInfoPtr_GetLastPing_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1296584, XrefRangeEnd = 1296594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ProcessWrite(global::Network.NetWrite write)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception = default;
		// As with `ProcessRead`, one stack slot carries the `write` object's pointer into the
		// native call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)write);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Client.NativeMethodInfoPtr_ProcessWrite_Public_Virtual_Void_NetWrite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it. Without that invoke, the object would have
	/// only its zeroed memory and none of the native initialization.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1296598, RefRangeEnd = 1296600, XrefRangeStart = 1296594, XrefRangeEnd = 1296598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Client()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Client>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Client()
	{
		// The class is found by assembly file name, namespace and class name; later lookups all
		// depend on this pointer.
		Il2CppClassPointerStore<Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Raknet.dll", "Facepunch.Network.Raknet", "Client");
		// Runs the native static initializer before any field or method handle is used, so static
		// state on the native side is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Client>.NativeClassPtr);
		// The field is looked up by its name, so the name must match the native field exactly.
		NativeFieldInfoPtr_peer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "peer");
		// Methods are looked up by metadata token rather than by name. Each token must match the
		// loaded assembly's metadata, or the handle points at a different method or none at all.
		NativeMethodInfoPtr_IsConnected_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_Connect_Public_Virtual_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_HandleRaknetPacket_Internal_Boolean_Byte_NetRead_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_HandleMessage_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_ProcessRead_Public_Virtual_Void_NetRead_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_Receive_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_GetDebug_Public_Virtual_String_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_GetStat_Public_Virtual_UInt64_Connection_StatTypeLong_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_GetLastPing_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_ProcessWrite_Public_Virtual_Void_NetWrite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663339);
		// The constructor handle is the one the parameterless `Client()` constructor invokes after
		// allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663340);
	}
}
