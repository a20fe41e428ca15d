/*
 * Exposes a native IL2CPP class to managed code. The static constructor looks up the class, its
 * static field and its Parse method once, and every member then routes calls and field access
 * through those cached pointers. Parse packs its two arguments into a native argument array,
 * invokes the native method, rethrows any native exception and wraps the returned object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppSystem.Text.RegularExpressions;

namespace Fleck;

public class RequestParser : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__regex;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_WebSocketHttpRequest_ArraySegment_1_Byte_String_0;

	[CachedScanResults(RefRangeStart = 1282766, RefRangeEnd = 1282767, XrefRangeStart = 1282706, XrefRangeEnd = 1282766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static WebSocketHttpRequest Parse(Il2CppSystem.ArraySegment<byte> bytes, string scheme)
	{
		IntPtr intPtr = default(IntPtr);
		// ArraySegment is a value type, so its boxed wrapper is unboxed to pass a pointer to the
		// raw struct, while the string is converted to a native string.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(bytes)),
			(void*)IL2CPP.ManagedStringToIl2Cpp(scheme)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_WebSocketHttpRequest_ArraySegment_1_Byte_String_0, IntPtr.Zero, ptr, out intPtr);
		// Checked before the return value is used, so an exception thrown natively surfaces as a
		// managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		WebSocketHttpRequest result;
		// A zero pointer means the native method returned null, which maps to a managed null
		// instead of a wrapper.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<WebSocketHttpRequest>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	public unsafe static Regex _regex
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The static field's value is written into the local; zero maps to null below.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__regex, &intPtr);
			IntPtr intPtr2 = intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Regex>(intPtr2);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__regex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RequestParser()
	{
		Il2CppClassPointerStore<RequestParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fleck.dll", "Fleck", "RequestParser");
		// Runs the native class initializer before any field or method pointer is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestParser>.NativeClassPtr);
		NativeFieldInfoPtr__regex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestParser>.NativeClassPtr, "_regex");
		// Parse is found by its metadata token rather than by name.
		NativeMethodInfoPtr_Parse_Public_Static_WebSocketHttpRequest_ArraySegment_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestParser>.NativeClassPtr, 100663382);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public RequestParser(IntPtr pointer)
		: base(pointer)
	{
	}
}
