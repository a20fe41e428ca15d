/*
 * Wraps a native server-browser list entry so managed code can read and write its UI references
 * and call its native methods through the IL2CPP runtime. The static constructor resolves the
 * native class, then looks up each field handle by name and each method handle by token, and every
 * accessor and call below relies on those handles. Instance fields are reached by adding a field's
 * offset to the native object pointer. Static fields go through the runtime's static get and set
 * calls, so the shared timers, dictionary and hash set live in native memory and are the same for
 * every entry. Calls pack their arguments into a stack array, run through il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one. Two nested types follow the same pattern: one
 * holds a shared instance, cached delegates and the predicate and selector bodies they run, and
 * the other exposes the state of an async void routine.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rust.UI;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The wrapper keeps only a pointer to the native object, so every property reads or writes live
/// native memory, and two wrappers around one pointer see the same values.
/// </summary>
public class ServerBrowserItem : MonoBehaviour
{
	/// <summary>
	/// Handles for the native fields, set once by the static constructor. Instance accessors turn a
	/// handle into an offset inside the object, and static accessors pass it to the runtime's
	/// static field calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_serverName;

	private static readonly nint NativeFieldInfoPtr_mapName;

	private static readonly nint NativeFieldInfoPtr_playerCount;

	private static readonly nint NativeFieldInfoPtr_ping;

	private static readonly nint NativeFieldInfoPtr_pendingPing;

	private static readonly nint NativeFieldInfoPtr_favourited;

	private static readonly nint NativeFieldInfoPtr_serverTagList;

	/// <summary>
	/// These static field handles, and the two instance handles after them, are bound by the exact
	/// native names given in the static constructor. The managed names here are only labels for
	/// them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Static_RealTimeSince_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_String_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_RealTimeSince_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_HashSet_1_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_ServerInfo_0;

	private static readonly nint NativeFieldInfoPtr_field_Internal_Boolean_0;

	/// <summary>
	/// Method handles, looked up by token in the static constructor. Each wrapper below hands its
	/// handle to il2cpp_runtime_invoke together with an instance pointer and an argument array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Boolean_IPAddress_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_ServerInfo_PDM_0;

	private static readonly nint NativeMethodInfoPtr_OnClicked_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnFavouriteToggle_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_ServerInfo_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_String_IPAddress_Int32_0;

	/// <summary>
	/// Calls the native static method with one ServerInfo. ServerInfo is a value type, so its
	/// wrapper is unboxed and the address of the raw struct data is passed, not the box itself. A
	/// null argument is rejected before anything is invoked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336371, XrefRangeEnd = 336378)]
	[CallerCount(0)]
	public static unsafe void Method_Private_Static_Void_ServerInfo_PDM_0(ServerInfo param_0)
	{
		// The one-slot argument array lives on the stack only for this call. That is enough,
		// because il2cpp_runtime_invoke reads it before it returns.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_0));
		nint exception;
		// The instance pointer is zero because the target is static.
		IL2CPP.il2cpp_runtime_invoke(ServerBrowserItem.NativeMethodInfoPtr_Method_Private_Static_Void_ServerInfo_PDM_0, (nint)0, (void**)args, out exception);
		// A non-zero exception pointer from the native side is rethrown here as a managed
		// exception. Without this step a native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the entry's native click handler on this object, with no arguments and no return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336378, XrefRangeEnd = 336388)]
	[CallerCount(0)]
	public unsafe void OnClicked()
	{
		// The result of this first conversion is discarded; the call only makes a wrapper without
		// a native object fail before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(ServerBrowserItem.NativeMethodInfoPtr_OnClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native instance. il2cpp_object_new allocates it, the pointer constructor
	/// binds this wrapper to it, and only then does the native parameterless constructor run. The
	/// allocation has to come first because the invoke needs a live object pointer to act on.
	/// </summary>
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340)]
	[CallerCount(276)]
	public unsafe ServerBrowserItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerBrowserItem>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(ServerBrowserItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class in Assembly-CSharp.dll with an empty namespace and initialises it.
	/// It then caches every field and method handle, and all other members of this type depend on
	/// these values.
	/// </summary>
	static ServerBrowserItem()
	{
		Il2CppClassPointerStore<ServerBrowserItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerBrowserItem");
		// Class initialisation runs before any handle is read, so the native static fields exist
		// by the time the static accessors touch them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBrowserItem>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<ServerBrowserItem>.NativeClassPtr;
		ServerBrowserItem.NativeFieldInfoPtr_serverName = IL2CPP.GetIl2CppField(classPtr, "serverName");
		ServerBrowserItem.NativeFieldInfoPtr_mapName = IL2CPP.GetIl2CppField(classPtr, "mapName");
		ServerBrowserItem.NativeFieldInfoPtr_playerCount = IL2CPP.GetIl2CppField(classPtr, "playerCount");
		ServerBrowserItem.NativeFieldInfoPtr_ping = IL2CPP.GetIl2CppField(classPtr, "ping");
		ServerBrowserItem.NativeFieldInfoPtr_pendingPing = IL2CPP.GetIl2CppField(classPtr, "pendingPing");
		ServerBrowserItem.NativeFieldInfoPtr_favourited = IL2CPP.GetIl2CppField(classPtr, "favourited");
		ServerBrowserItem.NativeFieldInfoPtr_serverTagList = IL2CPP.GetIl2CppField(classPtr, "serverTagList");
		// Bound by the exact native field names, which must match the loaded assembly character
		// for character.
		ServerBrowserItem.NativeFieldInfoPtr_field_Private_Static_RealTimeSince_0 = IL2CPP.GetIl2CppField(classPtr, "%50901d2955b55279508530e5c46df17cdca32140");
		ServerBrowserItem.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppField(classPtr, "%baddd2410a07968a570a1d6160eed6c24a2fb625");
		ServerBrowserItem.NativeFieldInfoPtr_field_Private_Static_RealTimeSince_1 = IL2CPP.GetIl2CppField(classPtr, "%933ebb26c217e0f4b4be7c3fc765100a965a368a");
		ServerBrowserItem.NativeFieldInfoPtr_field_Private_Static_HashSet_1_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0 = IL2CPP.GetIl2CppField(classPtr, "%a440ad2c02a88bf4786c4f5a77efae645038560b");
		ServerBrowserItem.NativeFieldInfoPtr_field_Private_ServerInfo_0 = IL2CPP.GetIl2CppField(classPtr, "%69d356d1838abc2d988b4988af01743667fb1a23");
		ServerBrowserItem.NativeFieldInfoPtr_field_Internal_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "%404f59487ec2662d415f0a29478e3b74a0515fe3");
		// Methods are bound by token rather than by name. Each token ties its handle to one method
		// of the loaded assembly.
		ServerBrowserItem.NativeMethodInfoPtr_Method_Private_Static_Boolean_IPAddress_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685234);
		ServerBrowserItem.NativeMethodInfoPtr_Method_Private_Static_Void_ServerInfo_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685235);
		ServerBrowserItem.NativeMethodInfoPtr_OnClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685236);
		ServerBrowserItem.NativeMethodInfoPtr_OnFavouriteToggle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685237);
		ServerBrowserItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685238);
		ServerBrowserItem.NativeMethodInfoPtr_Method_Internal_Void_ServerInfo_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685239);
		ServerBrowserItem.NativeMethodInfoPtr_Method_Private_Static_String_IPAddress_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685240);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation and no native constructor
	/// call. It is the constructor to use for pointers read out of fields.
	/// </summary>
	public ServerBrowserItem(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Getter steps: find the field inside the native object, read the reference stored there, and
	/// return null when it is zero. Otherwise Il2CppObjectPool supplies a wrapper of the declared
	/// type.
	/// </summary>
	public unsafe TextMeshProUGUI serverName
	{
		get
		{
			// The address is the object's native pointer plus the offset from the field handle.
			// For example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018.
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowserItem.NativeFieldInfoPtr_serverName));
			nint valuePtr = *(nint*)fieldAddress;
			TextMeshProUGUI result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
			}
			return result;
		}
		set
		{
			// The store goes through the GC write barrier, so the native collector is told of the
			// new reference. Il2CppObjectBaseToPtr accepts null, so assigning null writes zero and
			// clears the field.
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowserItem.NativeFieldInfoPtr_serverName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write steps as serverName, but the pool builds a RustFlexText wrapper, so the
	/// native field is expected to hold an object of that type.
	/// </summary>
	public unsafe RustFlexText mapName
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowserItem.NativeFieldInfoPtr_mapName));
			nint valuePtr = *(nint*)fieldAddress;
			RustFlexText result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RustFlexText>(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowserItem.NativeFieldInfoPtr_mapName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Player-count label, read and written the same way. The getter returns the text component
	/// itself, not its text.
	/// </summary>
	public unsafe TextMeshProUGUI playerCount
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowserItem.NativeFieldInfoPtr_playerCount));
			nint valuePtr = *(nint*)fieldAddress;
			TextMeshProUGUI result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowserItem.NativeFieldInfoPtr_playerCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label for the measured ping. It is a separate native field from pendingPing, so each one can
	/// be replaced or cleared without affecting the other.
	/// </summary>
	public unsafe TextMeshProUGUI ping
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowserItem.NativeFieldInfoPtr_ping));
			nint valuePtr = *(nint*)fieldAddress;
			TextMeshProUGUI result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowserItem.NativeFieldInfoPtr_ping)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label for a ping that has not been measured yet, stored in its own native field beside ping.
	/// </summary>
	public unsafe TextMeshProUGUI pendingPing
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowserItem.NativeFieldInfoPtr_pendingPing));
			nint valuePtr = *(nint*)fieldAddress;
			TextMeshProUGUI result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowserItem.NativeFieldInfoPtr_pendingPing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the Toggle component held by the entry. The on or off state has to be read through
	/// the Toggle's own API, not from this property.
	/// </summary>
	public unsafe Toggle favourited
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowserItem.NativeFieldInfoPtr_favourited));
			nint valuePtr = *(nint*)fieldAddress;
			Toggle result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Toggle>(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowserItem.NativeFieldInfoPtr_favourited)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the entry's tag list component. Assigning null clears it through the write
	/// barrier, like the other reference setters.
	/// </summary>
	public unsafe ServerBrowserTagList serverTagList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowserItem.NativeFieldInfoPtr_serverTagList));
			nint valuePtr = *(nint*)fieldAddress;
			ServerBrowserTagList result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ServerBrowserTagList>(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowserItem.NativeFieldInfoPtr_serverTagList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the static value-type field straight into a local of the same layout. There is no
	/// zero-pointer case because the struct is stored inline, and no setter is exposed for it.
	/// </summary>
	public static unsafe RealTimeSince field_Private_Static_RealTimeSince_0
	{
		get
		{
			RealTimeSince result;
			// The runtime writes the field's bytes into result, so the local has to have exactly
			// the native struct's size and layout.
			IL2CPP.il2cpp_field_static_get_value(ServerBrowserItem.NativeFieldInfoPtr_field_Private_Static_RealTimeSince_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// A static string-to-string dictionary shared by every entry, because it belongs to the native
	/// class rather than to an instance. The getter returns null while the native field holds no
	/// dictionary.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> field_Private_Static_Dictionary_2_String_String_0
	{
		get
		{
			nint valuePtr;
			// A static read copies the stored reference into valuePtr instead of adding an offset
			// to an object pointer.
			IL2CPP.il2cpp_field_static_get_value(ServerBrowserItem.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_String_0, (void*)(&valuePtr));
			Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(valuePtr);
			}
			return result;
		}
		set
		{
			// Passes the native object pointer for the runtime to store; a null value stores zero.
			IL2CPP.il2cpp_field_static_set_value(ServerBrowserItem.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_String_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second static RealTimeSince, held separately from the first and read the same way. It has
	/// no setter either.
	/// </summary>
	public static unsafe RealTimeSince field_Private_Static_RealTimeSince_1
	{
		get
		{
			RealTimeSince result;
			IL2CPP.il2cpp_field_static_get_value(ServerBrowserItem.NativeFieldInfoPtr_field_Private_Static_RealTimeSince_1, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// A static hash set of the value type returned by _GetIsFavourite_b__12_0, shared by all
	/// entries. The getter returns null while the native field is empty.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.HashSet<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique> field_Private_Static_HashSet_1_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(ServerBrowserItem.NativeFieldInfoPtr_field_Private_Static_HashSet_1_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0, (void*)(&valuePtr));
			Il2CppSystem.Collections.Generic.HashSet<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique> result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique>>(valuePtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ServerBrowserItem.NativeFieldInfoPtr_field_Private_Static_HashSet_1_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boxes the ServerInfo stored inline at the field address into a native object and wraps that
	/// box. The result shows the field as it was at the moment of the call, and no setter is
	/// exposed.
	/// </summary>
	public unsafe ServerInfo field_Private_ServerInfo_0
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowserItem.NativeFieldInfoPtr_field_Private_ServerInfo_0));
			return new ServerInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// Reads and writes one byte in place inside the native object. No write barrier is needed
	/// because a bool holds no reference.
	/// </summary>
	public unsafe bool field_Internal_Boolean_0
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowserItem.NativeFieldInfoPtr_field_Internal_Boolean_0));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowserItem.NativeFieldInfoPtr_field_Internal_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Wraps a nested native class found by the name &lt;&gt;c under the parent class. It holds a
	/// shared instance in __9, cached delegates in the __9__ fields, and the predicate and selector
	/// bodies those delegates call.
	/// </summary>
	[ObfuscatedName("ServerBrowserItem/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native &lt;&gt;c object and runs its native parameterless constructor on it.
		/// The allocation comes first so the invoke has an instance pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784)]
		[CallerCount(1562)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerBrowserItem.__c>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(ServerBrowserItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object without allocating anything.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The nested type is looked up under the parent's class pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<ServerBrowserItem.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBrowserItem>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBrowserItem.__c>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<ServerBrowserItem.__c>.NativeClassPtr;
			// The field names must match the native ones exactly. Each delegate field starts out
			// as whatever the native class holds, which the getters below report as null when it
			// is zero.
			ServerBrowserItem.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			ServerBrowserItem.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_0");
			ServerBrowserItem.__c.NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_1");
			ServerBrowserItem.__c.NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_2");
			ServerBrowserItem.__c.NativeFieldInfoPtr___9__9_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_3");
			ServerBrowserItem.__c.NativeFieldInfoPtr___9__9_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_4");
			ServerBrowserItem.__c.NativeFieldInfoPtr___9__9_6 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_6");
			ServerBrowserItem.__c.NativeFieldInfoPtr___9__9_5 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_5");
			ServerBrowserItem.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__12_0");
			ServerBrowserItem.__c.NativeMethodInfoPtr__GetFriendOnServer_b__9_2_Internal_Boolean_IPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685241);
			ServerBrowserItem.__c.NativeMethodInfoPtr__GetIsFavourite_b__12_0_Internal_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685242);
			ServerBrowserItem.__c.NativeMethodInfoPtr__GetFriendOnServer_b__9_4_Internal_String_IGrouping_2_String_IPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685243);
			ServerBrowserItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685244);
			ServerBrowserItem.__c.NativeMethodInfoPtr__GetFriendOnServer_b__9_5_Internal_String_IGrouping_2_String_IPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685245);
			ServerBrowserItem.__c.NativeMethodInfoPtr__GetFriendOnServer_b__9_0_Internal_Boolean_IPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685246);
			ServerBrowserItem.__c.NativeMethodInfoPtr__GetFriendOnServer_b__9_1_Internal_Boolean_IPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685247);
			ServerBrowserItem.__c.NativeMethodInfoPtr__GetFriendOnServer_b__9_6_Internal_String_IPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685248);
			ServerBrowserItem.__c.NativeMethodInfoPtr__GetFriendOnServer_b__9_3_Internal_String_IPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685249);
		}

		/// <summary>
		/// The shared instance that the methods below take as their this pointer. The getter
		/// returns null while the native field is empty.
		/// </summary>
		public static unsafe ServerBrowserItem.__c __9
		{
			get
			{
				nint valuePtr;
				IL2CPP.il2cpp_field_static_get_value(ServerBrowserItem.__c.NativeFieldInfoPtr___9, (void*)(&valuePtr));
				ServerBrowserItem.__c result;
				if (valuePtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ServerBrowserItem.__c>(valuePtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ServerBrowserItem.__c.NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached predicate over IPlayerInfo. Callers must handle null, because the getter returns
		/// null until a delegate has been stored.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IPlayerInfo, bool> __9__9_0
		{
			get
			{
				nint valuePtr;
				IL2CPP.il2cpp_field_static_get_value(ServerBrowserItem.__c.NativeFieldInfoPtr___9__9_0, (void*)(&valuePtr));
				Il2CppSystem.Func<IPlayerInfo, bool> result;
				if (valuePtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<IPlayerInfo, bool>>(valuePtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ServerBrowserItem.__c.NativeFieldInfoPtr___9__9_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second cached IPlayerInfo predicate, stored in its own native field and read the same
		/// way.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IPlayerInfo, bool> __9__9_1
		{
			get
			{
				nint valuePtr;
				IL2CPP.il2cpp_field_static_get_value(ServerBrowserItem.__c.NativeFieldInfoPtr___9__9_1, (void*)(&valuePtr));
				Il2CppSystem.Func<IPlayerInfo, bool> result;
				if (valuePtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<IPlayerInfo, bool>>(valuePtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ServerBrowserItem.__c.NativeFieldInfoPtr___9__9_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A third cached IPlayerInfo predicate. Setting it stores the delegate's native pointer,
		/// and setting null clears it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IPlayerInfo, bool> __9__9_2
		{
			get
			{
				nint valuePtr;
				IL2CPP.il2cpp_field_static_get_value(ServerBrowserItem.__c.NativeFieldInfoPtr___9__9_2, (void*)(&valuePtr));
				Il2CppSystem.Func<IPlayerInfo, bool> result;
				if (valuePtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<IPlayerInfo, bool>>(valuePtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ServerBrowserItem.__c.NativeFieldInfoPtr___9__9_2, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached selector that maps an IPlayerInfo to a string.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IPlayerInfo, string> __9__9_3
		{
			get
			{
				nint valuePtr;
				IL2CPP.il2cpp_field_static_get_value(ServerBrowserItem.__c.NativeFieldInfoPtr___9__9_3, (void*)(&valuePtr));
				Il2CppSystem.Func<IPlayerInfo, string> result;
				if (valuePtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<IPlayerInfo, string>>(valuePtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ServerBrowserItem.__c.NativeFieldInfoPtr___9__9_3, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached selector that maps a group of IPlayerInfo keyed by string to a string.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, IPlayerInfo>, string> __9__9_4
		{
			get
			{
				nint valuePtr;
				IL2CPP.il2cpp_field_static_get_value(ServerBrowserItem.__c.NativeFieldInfoPtr___9__9_4, (void*)(&valuePtr));
				Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, IPlayerInfo>, string> result;
				if (valuePtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, IPlayerInfo>, string>>(valuePtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ServerBrowserItem.__c.NativeFieldInfoPtr___9__9_4, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached IPlayerInfo-to-string selector, kept in a separate native field from __9__9_3.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IPlayerInfo, string> __9__9_6
		{
			get
			{
				nint valuePtr;
				IL2CPP.il2cpp_field_static_get_value(ServerBrowserItem.__c.NativeFieldInfoPtr___9__9_6, (void*)(&valuePtr));
				Il2CppSystem.Func<IPlayerInfo, string> result;
				if (valuePtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<IPlayerInfo, string>>(valuePtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ServerBrowserItem.__c.NativeFieldInfoPtr___9__9_6, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached selector from a string-keyed group to a string, kept apart from __9__9_4.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, IPlayerInfo>, string> __9__9_5
		{
			get
			{
				nint valuePtr;
				IL2CPP.il2cpp_field_static_get_value(ServerBrowserItem.__c.NativeFieldInfoPtr___9__9_5, (void*)(&valuePtr));
				Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, IPlayerInfo>, string> result;
				if (valuePtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, IPlayerInfo>, string>>(valuePtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ServerBrowserItem.__c.NativeFieldInfoPtr___9__9_5, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate that maps a ServerInfo to the value type stored in the parent's static
		/// hash set.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ServerInfo, ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique> __9__12_0
		{
			get
			{
				nint valuePtr;
				IL2CPP.il2cpp_field_static_get_value(ServerBrowserItem.__c.NativeFieldInfoPtr___9__12_0, (void*)(&valuePtr));
				Il2CppSystem.Func<ServerInfo, ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique> result;
				if (valuePtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ServerInfo, ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique>>(valuePtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ServerBrowserItem.__c.NativeFieldInfoPtr___9__12_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs one native predicate on an IPlayerInfo. The argument goes in as an object pointer
		/// through Il2CppObjectBaseToPtr, so a null player reaches native code as zero instead of
		/// being rejected here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336216, XrefRangeEnd = 336220)]
		[CallerCount(0)]
		public unsafe bool _GetFriendOnServer_b__9_2(IPlayerInfo param_1)
		{
			// Discarded conversion that rejects a wrapper without a native object before the
			// arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(ServerBrowserItem.__c.NativeMethodInfoPtr__GetFriendOnServer_b__9_2_Internal_Boolean_IPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value results boxed. Unboxing yields the address of the bool
			// inside the box, and that address is dereferenced to get the answer.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Maps one ServerInfo to the parent hash set's element type. The struct argument is
		/// unboxed so its raw data is passed, and the boxed result pointer is wrapped as is.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336220, XrefRangeEnd = 336224)]
		[CallerCount(0)]
		public unsafe ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique _GetIsFavourite_b__12_0(ServerInfo param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(ServerBrowserItem.__c.NativeMethodInfoPtr__GetIsFavourite_b__12_0_Internal_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_ServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique(result);
		}

		/// <summary>
		/// Runs a native selector on a string-keyed group of IPlayerInfo. The native string it
		/// returns is converted to a managed string before being handed back.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336224, XrefRangeEnd = 336228)]
		[CallerCount(0)]
		public unsafe string _GetFriendOnServer_b__9_4(Il2CppSystem.Linq.IGrouping<string, IPlayerInfo> param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(ServerBrowserItem.__c.NativeMethodInfoPtr__GetFriendOnServer_b__9_4_Internal_String_IGrouping_2_String_IPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// A second group-to-string selector with the same argument and return handling as
		/// _GetFriendOnServer_b__9_4. It is invoked through its own method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336228, XrefRangeEnd = 336249)]
		[CallerCount(0)]
		public unsafe string _GetFriendOnServer_b__9_5(Il2CppSystem.Linq.IGrouping<string, IPlayerInfo> param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(ServerBrowserItem.__c.NativeMethodInfoPtr__GetFriendOnServer_b__9_5_Internal_String_IGrouping_2_String_IPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Native IPlayerInfo predicate whose boxed bool result is unboxed the same way as in
		/// _GetFriendOnServer_b__9_2.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336249, XrefRangeEnd = 336253)]
		[CallerCount(0)]
		public unsafe bool _GetFriendOnServer_b__9_0(IPlayerInfo param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(ServerBrowserItem.__c.NativeMethodInfoPtr__GetFriendOnServer_b__9_0_Internal_Boolean_IPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Another native IPlayerInfo predicate; a null argument is again passed through as zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336253, XrefRangeEnd = 336257)]
		[CallerCount(0)]
		public unsafe bool _GetFriendOnServer_b__9_1(IPlayerInfo param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(ServerBrowserItem.__c.NativeMethodInfoPtr__GetFriendOnServer_b__9_1_Internal_Boolean_IPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Native selector from an IPlayerInfo to a string. The result is converted by
		/// Il2CppStringToManaged.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336257, XrefRangeEnd = 336261)]
		[CallerCount(0)]
		public unsafe string _GetFriendOnServer_b__9_6(IPlayerInfo param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(ServerBrowserItem.__c.NativeMethodInfoPtr__GetFriendOnServer_b__9_6_Internal_String_IPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Second IPlayerInfo-to-string selector, reached through a separate method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336261, XrefRangeEnd = 336265)]
		[CallerCount(0)]
		public unsafe string _GetFriendOnServer_b__9_3(IPlayerInfo param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(ServerBrowserItem.__c.NativeMethodInfoPtr__GetFriendOnServer_b__9_3_Internal_String_IPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Handles for the nested class, set by its static constructor and used by the accessors
		/// and wrappers above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__9_0;

		private static readonly nint NativeFieldInfoPtr___9__9_1;

		private static readonly nint NativeFieldInfoPtr___9__9_2;

		private static readonly nint NativeFieldInfoPtr___9__9_3;

		private static readonly nint NativeFieldInfoPtr___9__9_4;

		private static readonly nint NativeFieldInfoPtr___9__9_6;

		private static readonly nint NativeFieldInfoPtr___9__9_5;

		private static readonly nint NativeFieldInfoPtr___9__12_0;

		private static readonly nint NativeMethodInfoPtr__GetFriendOnServer_b__9_2_Internal_Boolean_IPlayerInfo_0;

		private static readonly nint NativeMethodInfoPtr__GetIsFavourite_b__12_0_Internal_ValueTypePublicSealedIEquatable1ObfIPInVoObEqObBoGeInBoUnique_ServerInfo_0;

		private static readonly nint NativeMethodInfoPtr__GetFriendOnServer_b__9_4_Internal_String_IGrouping_2_String_IPlayerInfo_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetFriendOnServer_b__9_5_Internal_String_IGrouping_2_String_IPlayerInfo_0;

		private static readonly nint NativeMethodInfoPtr__GetFriendOnServer_b__9_0_Internal_Boolean_IPlayerInfo_0;

		private static readonly nint NativeMethodInfoPtr__GetFriendOnServer_b__9_1_Internal_Boolean_IPlayerInfo_0;

		private static readonly nint NativeMethodInfoPtr__GetFriendOnServer_b__9_6_Internal_String_IPlayerInfo_0;

		private static readonly nint NativeMethodInfoPtr__GetFriendOnServer_b__9_3_Internal_String_IPlayerInfo_0;
	}

	/// <summary>
	/// Wraps the native state of an async void routine as a boxed value type. The state holds a
	/// state number, the AsyncVoidMethodBuilder, the ServerInfo argument and a TaskAwaiter of
	/// string.
	/// </summary>
	[ObfuscatedName("ServerBrowserItem/<AddFavoriteServer>d__18")]
	public sealed class _AddFavoriteServer_d__18 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// A 32-bit int read and written in place inside the native box. Writes change the native
		/// state directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowserItem._AddFavoriteServer_d__18.NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowserItem._AddFavoriteServer_d__18.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder at the field address. There is no setter, so the
		/// builder can only be read through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowserItem._AddFavoriteServer_d__18.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// The ServerInfo the routine was started with, boxed from the inline field data. No setter
		/// is exposed.
		/// </summary>
		public unsafe ServerInfo info
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowserItem._AddFavoriteServer_d__18.NativeFieldInfoPtr_info));
				return new ServerInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// The awaiter is stored inline: the getter boxes a copy of the field data, and the setter
		/// copies the unboxed awaiter data into the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowserItem._AddFavoriteServer_d__18.NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, fieldAddress));
			}
			set
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerBrowserItem._AddFavoriteServer_d__18.NativeFieldInfoPtr___u__1));
				uint align = 0;
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, ref align);
				Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)fieldAddress, size, size);
			}
		}

		/// <summary>
		/// Hands the state machine to the native SetStateMachine. The unboxed data pointer is
		/// passed as this, because a native value type's methods expect the struct's address rather
		/// than its box.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(ServerBrowserItem._AddFavoriteServer_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the routine's native MoveNext on the unboxed struct data. Any native exception is
		/// then rethrown, as in the other wrappers.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336265, XrefRangeEnd = 336315)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(ServerBrowserItem._AddFavoriteServer_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested type under the parent class by its exact native name and initialises
		/// it. It then binds the four fields by name and the two methods by token.
		/// </summary>
		static _AddFavoriteServer_d__18()
		{
			Il2CppClassPointerStore<ServerBrowserItem._AddFavoriteServer_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBrowserItem>.NativeClassPtr, "<AddFavoriteServer>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBrowserItem._AddFavoriteServer_d__18>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<ServerBrowserItem._AddFavoriteServer_d__18>.NativeClassPtr;
			ServerBrowserItem._AddFavoriteServer_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			ServerBrowserItem._AddFavoriteServer_d__18.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			ServerBrowserItem._AddFavoriteServer_d__18.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(classPtr, "info");
			ServerBrowserItem._AddFavoriteServer_d__18.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			ServerBrowserItem._AddFavoriteServer_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685251);
			ServerBrowserItem._AddFavoriteServer_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685252);
		}

		/// <summary>
		/// Wraps an existing native box of this value type without allocating anything.
		/// </summary>
		public _AddFavoriteServer_d__18(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this value type. No native constructor is run on it.
		/// </summary>
		public _AddFavoriteServer_d__18() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerBrowserItem._AddFavoriteServer_d__18>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Handles for the routine's fields and methods, set once by the static constructor above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_info;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
	}
}
