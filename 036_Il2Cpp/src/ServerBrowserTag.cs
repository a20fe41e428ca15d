/*
 * Binds a native Unity component that holds a tag string, a second string and a RustButton. The
 * static constructor looks the class up by its plain name, runs its initializer and caches handles
 * for three fields and four methods. The set check, the parameterless constructor and both getters
 * call native code through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The three field properties bypass native methods and read or write object memory at each
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class ServerBrowserTag : UnityEngine.MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_serverTag;

	private static readonly nint NativeFieldInfoPtr_field_Private_String_0;

	private static readonly nint NativeFieldInfoPtr_button;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_HashSet_1_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_String_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 338075, RefRangeEnd = 338077, XrefRangeStart = 338049, XrefRangeEnd = 338075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_HashSet_1_String_0(Il2CppSystem.Collections.Generic.HashSet<string> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_HashSet_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServerBrowserTag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerBrowserTag>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool prop_Boolean_0
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 338081, RefRangeEnd = 338085, XrefRangeStart = 338077, XrefRangeEnd = 338081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean comes back boxed, so it is unboxed the same way as in the set check.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string prop_String_0
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 338090, RefRangeEnd = 338096, XrefRangeStart = 338085, XrefRangeEnd = 338090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native string pointer is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	static ServerBrowserTag()
	{
		// Resolved in the game assembly with an empty namespace. This must run before the lookups
		// below, which all take classPtr.
		Il2CppClassPointerStore<ServerBrowserTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerBrowserTag");
		nint classPtr = Il2CppClassPointerStore<ServerBrowserTag>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// serverTag and button are found by their field names, the remaining string field by its
		// native name, and the methods by metadata token.
		NativeFieldInfoPtr_serverTag = IL2CPP.GetIl2CppField(classPtr, "serverTag");
		NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(classPtr, "%c6ecc41e6db0c2ca5103cc3e9a509736fc5e9d42");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(classPtr, "button");
		NativeMethodInfoPtr_Method_Public_Boolean_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685358);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685359);
		NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685360);
		NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685361);
	}

	/// <summary>
	/// Adopts an existing native component without running any native constructor.
	/// </summary>
	public ServerBrowserTag(nint pointer) : base(pointer)
	{

	}

	public unsafe string serverTag
	{
		get
		{
			// Reads the native string pointer stored at the object pointer plus the field offset
			// and converts it to a managed string.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTag);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes a newly copied native string through the GC write barrier so the collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTag), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string field_Private_String_0
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same store path as serverTag, against this field's own offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Rust.UI.RustButton button
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
			nint valuePtr = *(nint*)fieldAddress;
			// A zero slot gives null; otherwise the pointer is wrapped through the object pool as
			// a RustButton.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Rust.UI.RustButton>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null button is stored as a zero pointer, which clears the reference; the write
			// also goes through the GC barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
