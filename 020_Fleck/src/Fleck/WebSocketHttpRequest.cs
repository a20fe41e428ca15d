/*
 * Wraps a native IL2CPP instance of the Fleck `WebSocketHttpRequest` class so managed code can
 * read and write its request method, path, scheme and headers. The static constructor resolves the
 * native class, its four backing fields and its seven methods once, and every later member depends
 * on those pointers. Accessor members convert managed strings to IL2CPP strings and call the
 * native method through `il2cpp_runtime_invoke`. A native exception is then rethrown, and results
 * are converted back to managed types. The `_..._k__BackingField` properties skip the native
 * methods and read or write object memory at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.IO;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Security;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Security.Cryptography;
using Il2CppSystem.Security.Cryptography.X509Certificates;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;

namespace Fleck;

public class WebSocketHttpRequest : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, looked up by name in the static constructor; their offsets locate each value
	/// inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Method_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Path_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Scheme_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Headers_k__BackingField;

	/// <summary>
	/// Method handles for the native accessors and constructor, resolved once by metadata token and
	/// reused on every call.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Method_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Path_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Path_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Scheme_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_String_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Headers_Public_get_IDictionary_2_String_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Method
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 159295, RefRangeEnd = 159297, XrefRangeStart = 159295, XrefRangeEnd = 159297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the converted IL2CPP string; it lives
			// only for the duration of this call.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Method_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// Any exception thrown by the native setter comes back in `exc` and is raised here as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Path
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so `null` is passed in place of an argument array.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Path_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is an IL2CPP string and is converted to a managed string before
			// returning.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 159293, RefRangeEnd = 159294, XrefRangeStart = 159293, XrefRangeEnd = 159294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Path_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Scheme
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 87922, RefRangeEnd = 87923, XrefRangeStart = 87922, XrefRangeEnd = 87923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Scheme_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Header lookup by name is delegated entirely to the native `get_Item`; the name is marshalled
	/// as the single argument.
	/// </summary>
	public unsafe string this[string name]
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 1283361, RefRangeEnd = 1283370, XrefRangeStart = 1283358, XrefRangeEnd = 1283361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe IDictionary<string, string> Headers
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 159286, RefRangeEnd = 159291, XrefRangeStart = 159286, XrefRangeEnd = 159291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Headers_Public_get_IDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			System.IntPtr intPtr2 = intPtr;
			// A zero pointer becomes `null`; otherwise the object pool supplies a managed wrapper
			// for the native dictionary. The wrapper is built before the exception check, so it is
			// discarded if the call failed.
			IDictionary<string, string> result = ((intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<IDictionary<string, string>>(intPtr2) : null);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Allocates a fresh native object from the resolved class pointer and wraps it through the
	/// pointer constructor. It then runs the native parameterless constructor on it, so the object
	/// exists before it is initialised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1283370, XrefRangeEnd = 1283385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebSocketHttpRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketHttpRequest>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string _Method_k__BackingField
	{
		get
		{
			// Reads the string pointer stored at the object's address plus the field offset and
			// converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Method_k__BackingField)));
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string pointer is stored through the GC write barrier rather than a raw
			// write, so the collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Method_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Path_k__BackingField
	{
		get
		{
			// Same offset-based read as the method field, using the path field's handle.
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField)));
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based write as the method field, targeting the path field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Scheme_k__BackingField
	{
		get
		{
			// Same offset-based read, using the scheme field's handle.
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scheme_k__BackingField)));
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based write, targeting the scheme field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scheme_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe IDictionary<string, string> _Headers_k__BackingField
	{
		get
		{
			// Reads the raw dictionary pointer from the field; a zero pointer is returned as
			// `null` rather than wrapped.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Headers_k__BackingField));
			return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<IDictionary<string, string>>(intPtr) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the string setters, this converts `value` with `Il2CppObjectBaseToPtr` rather
			// than the `NotNull` variant, so a `null` dictionary can be passed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Headers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at `pointer` without running the native constructor;
	/// object-pool lookups and the public constructor both go through here.
	/// </summary>
	public WebSocketHttpRequest(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static WebSocketHttpRequest()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// is made against it.
		Il2CppClassPointerStore<WebSocketHttpRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fleck.dll", "Fleck", "WebSocketHttpRequest");
		// Runs the native class initialisation before any member handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketHttpRequest>.NativeClassPtr);
		// Field handles are found by the names of the backing fields in the native class.
		NativeFieldInfoPtr__Method_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocketHttpRequest>.NativeClassPtr, "<Method>k__BackingField");
		NativeFieldInfoPtr__Path_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocketHttpRequest>.NativeClassPtr, "<Path>k__BackingField");
		NativeFieldInfoPtr__Scheme_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocketHttpRequest>.NativeClassPtr, "<Scheme>k__BackingField");
		NativeFieldInfoPtr__Headers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocketHttpRequest>.NativeClassPtr, "<Headers>k__BackingField");
		// Method handles are resolved by metadata token instead of by name; each token must match
		// the accessor or constructor that the field's name describes.
		NativeMethodInfoPtr_set_Method_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketHttpRequest>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_get_Path_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketHttpRequest>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_set_Path_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketHttpRequest>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_set_Scheme_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketHttpRequest>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_get_Item_Public_get_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketHttpRequest>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_get_Headers_Public_get_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketHttpRequest>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketHttpRequest>.NativeClassPtr, 100663482);
	}
}
