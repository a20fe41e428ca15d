/*
 * Exposes a native runtime object of the visibility Group type to managed code, and every member
 * forwards to that object instead of keeping state of its own. The static constructor resolves the
 * class, its field descriptors and its method handles once. Methods then invoke the native method
 * through the runtime and turn any native exception into a managed one. Properties read or write
 * each field directly, at the byte offset taken from its descriptor. All members depend on those
 * static handles, so the language's guarantee that the static constructor runs before any member
 * is used is what makes them valid.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Network.Visibility;

public class Group : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptor handles, filled in by the static constructor; the properties below ask the
	/// runtime for each one's byte offset inside the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_manager;

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_bounds;

	private static readonly IntPtr NativeFieldInfoPtr_restricted;

	private static readonly IntPtr NativeFieldInfoPtr_networkables;

	private static readonly IntPtr NativeFieldInfoPtr_subscribers;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isGlobal_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Manager_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Join_Public_Void_Networkable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Leave_Public_Void_Networkable_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSubscriber_Public_Void_Connection_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSubscriber_Public_Void_Connection_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasSubscribers_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// isGlobal is computed by the native getter rather than read from a field, so it goes through
	/// a method call like the methods below.
	/// </summary>
	public unsafe bool isGlobal
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check: it throws when this wrapper holds no native pointer,
			// before any native call is attempted; every member repeats this first step.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is enough because the getter takes no parameters; the result
			// comes back as a boxed bool object.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isGlobal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If native code threw, exc is non-zero and this rethrows it as a managed exception,
			// so the unbox below never reads the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool payload inside the returned object, and that
			// byte is read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor is run here.
	/// </summary>
	public Group(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Dispose is virtual on the native side, so il2cpp_object_get_virtual_method first picks the
	/// implementation for the object's actual runtime class, and a native override is the one that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240118, XrefRangeEnd = 1240121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native methods take their arguments as an array of pointers, so a one-element stack buffer
	/// holds the networkable's native pointer; a null nw is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240121, XrefRangeEnd = 1240133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Join(Networkable nw)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nw);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Join_Public_Void_Networkable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument pattern as Join, using the native Leave handle; no managed bookkeeping
	/// happens between the two calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240133, XrefRangeEnd = 1240145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Leave(Networkable nw)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nw);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Leave_Public_Void_Networkable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the connection's native pointer in a one-element argument buffer, the same way Join
	/// passes a networkable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240145, XrefRangeEnd = 1240151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddSubscriber(Connection cn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cn);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSubscriber_Public_Void_Connection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of AddSubscriber, calling the native RemoveSubscriber handle with the same argument
	/// layout.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240151, XrefRangeEnd = 1240154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveSubscriber(Connection cn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cn);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSubscriber_Public_Void_Connection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The answer comes from the native method and is unboxed like isGlobal; it does not inspect
	/// the subscribers property on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240154, XrefRangeEnd = 1240155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasSubscribers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSubscribers_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Dispatched virtually like Dispose; the returned native string pointer is then converted into
	/// a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240155, XrefRangeEnd = 1240159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer must be found and the class initialized before its
	/// fields and methods can be looked up from it. Method handles are found by metadata token
	/// rather than by name.
	/// </summary>
	static Group()
	{
		Il2CppClassPointerStore<Group>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network.Visibility", "Group");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Group>.NativeClassPtr);
		NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "manager");
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "bounds");
		NativeFieldInfoPtr_restricted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "restricted");
		NativeFieldInfoPtr_networkables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "networkables");
		NativeFieldInfoPtr_subscribers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "subscribers");
		NativeMethodInfoPtr_get_isGlobal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Group>.NativeClassPtr, 100663759);
		NativeMethodInfoPtr__ctor_Public_Void_Manager_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Group>.NativeClassPtr, 100663760);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Group>.NativeClassPtr, 100663761);
		NativeMethodInfoPtr_Join_Public_Void_Networkable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Group>.NativeClassPtr, 100663762);
		NativeMethodInfoPtr_Leave_Public_Void_Networkable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Group>.NativeClassPtr, 100663763);
		NativeMethodInfoPtr_AddSubscriber_Public_Void_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Group>.NativeClassPtr, 100663764);
		NativeMethodInfoPtr_RemoveSubscriber_Public_Void_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Group>.NativeClassPtr, 100663765);
		NativeMethodInfoPtr_HasSubscribers_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Group>.NativeClassPtr, 100663766);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Group>.NativeClassPtr, 100663767);
	}

	public unsafe Manager manager
	{
		get
		{
			// The field holds a native reference; its address is the object's base address plus
			// the offset reported by the descriptor.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager));
			// A zero pointer gives null; otherwise the object pool supplies a managed wrapper for
			// that native pointer.
			return (Manager)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Manager>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the runtime's write barrier so the garbage collector
			// records the new reference, which a plain pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint ID
	{
		get
		{
			// ID is stored inline as four bytes and read in place.
			return *(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
		}
		// Writes the same four bytes through an int cast, so the bit pattern is kept: 4294967295
		// is stored as int -1, and the getter reads it back as 4294967295.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = (int)value;
		}
	}

	/// <summary>
	/// Bounds is a value type stored inline, so the getter returns a copy; changing that copy
	/// alters the native field only once it is assigned back through the setter.
	/// </summary>
	public unsafe Bounds bounds
	{
		get
		{
			return *(Bounds*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
		}
		set
		{
			*(Bounds*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds)) = value;
		}
	}

	/// <summary>
	/// Value fields such as this bool hold no references, so they are read and written in place
	/// without a write barrier.
	/// </summary>
	public unsafe bool restricted
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restricted));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restricted)) = value;
		}
	}

	/// <summary>
	/// Handled like manager: a zero pointer gives null, and writes go through the write barrier.
	/// </summary>
	public unsafe ListHashSet<Networkable> networkables
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkables));
			return (ListHashSet<Networkable>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ListHashSet<Networkable>>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkables)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field handled like networkables; the list it returns is the native object's own
	/// list, so changes made through it act on the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Connection> subscribers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribers));
			return (Il2CppSystem.Collections.Generic.List<Connection>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Connection>>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
