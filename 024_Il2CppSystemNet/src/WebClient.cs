/*
 * Exposes a native IL2CPP `System.Net.WebClient` from System.dll to managed code, so eight of its
 * one-argument void methods can be called from here. The static constructor resolves a handle for
 * each of the eight methods and stores it in a static field. Each public wrapper then packs its
 * single object argument into a native argument array and invokes the matching handle on this
 * instance's native object. Any exception raised natively is rethrown on the managed side. The
 * handles are shared static state, and the type's static constructor runs before any wrapper can
 * read them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Net;

public partial class WebClient : Il2CppSystem.ComponentModel.Component
{
	/// <summary>
	/// Native method handle used only by `_StartAsyncOperation_b__78_3`; it is assigned once in the
	/// static constructor and never reassigned. Each field below pairs with the wrapper carrying
	/// the same number.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__StartAsyncOperation_b__78_3_Private_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr__StartAsyncOperation_b__78_4_Private_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr__StartAsyncOperation_b__78_5_Private_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr__StartAsyncOperation_b__78_6_Private_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr__StartAsyncOperation_b__78_7_Private_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr__StartAsyncOperation_b__78_8_Private_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr__StartAsyncOperation_b__78_9_Private_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr__StartAsyncOperation_b__78_10_Private_Void_Object_0;

	/// <summary>
	/// Runs once, before the first use of the type, so all eight handles are filled before any
	/// wrapper can read them.
	/// </summary>
	static WebClient()
	{
		// The class pointer must be stored first, because the class initialization and every
		// method lookup below use it as their scope.
		Il2CppClassPointerStore<WebClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebClient");
		// Initializes the native class's static state before any of its methods can be invoked
		// through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebClient>.NativeClassPtr);
		// The lambdas' tokens are not known here, so they are looked up by name.
		NativeMethodInfoPtr__StartAsyncOperation_b__78_3_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebClient>.NativeClassPtr, false, "<StartAsyncOperation>b__78_3", "System.Void", "System.Object");
		// Every lookup matches on name, a `System.Void` return type and exactly one
		// `System.Object` parameter, which is the shape the wrappers marshal.
		NativeMethodInfoPtr__StartAsyncOperation_b__78_4_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebClient>.NativeClassPtr, false, "<StartAsyncOperation>b__78_4", "System.Void", "System.Object");
		NativeMethodInfoPtr__StartAsyncOperation_b__78_5_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebClient>.NativeClassPtr, false, "<StartAsyncOperation>b__78_5", "System.Void", "System.Object");
		NativeMethodInfoPtr__StartAsyncOperation_b__78_6_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebClient>.NativeClassPtr, false, "<StartAsyncOperation>b__78_6", "System.Void", "System.Object");
		NativeMethodInfoPtr__StartAsyncOperation_b__78_7_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebClient>.NativeClassPtr, false, "<StartAsyncOperation>b__78_7", "System.Void", "System.Object");
		NativeMethodInfoPtr__StartAsyncOperation_b__78_8_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebClient>.NativeClassPtr, false, "<StartAsyncOperation>b__78_8", "System.Void", "System.Object");
		NativeMethodInfoPtr__StartAsyncOperation_b__78_9_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebClient>.NativeClassPtr, false, "<StartAsyncOperation>b__78_9", "System.Void", "System.Object");
		NativeMethodInfoPtr__StartAsyncOperation_b__78_10_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WebClient>.NativeClassPtr, false, "<StartAsyncOperation>b__78_10", "System.Void", "System.Object");
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; no native object is allocated here.
	/// </summary>
	public WebClient(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727253, XrefRangeEnd = 727256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _StartAsyncOperation_b__78_3(Object arg)
	{
		// Checks that this wrapper has a native object before the argument array is built; the
		// invoke below converts it again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot matches the method's single parameter. The array lives only for the
		// duration of this call, so the native side must not keep it.
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg);
		// Calls the native method with this instance's native pointer as the receiver. `exc`
		// receives the native exception object, if one was thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartAsyncOperation_b__78_3_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var exc);
		// Turns a non-empty `exc` into a managed exception thrown here; otherwise the method
		// returns normally with no result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as the wrapper above, but invokes the handle for number 4.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727256, XrefRangeEnd = 727259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _StartAsyncOperation_b__78_4(Object arg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg);
		// The receiver pointer is resolved again at call time rather than reused from the check
		// above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartAsyncOperation_b__78_4_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Identical flow, bound to the number 5 handle from the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727259, XrefRangeEnd = 727262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _StartAsyncOperation_b__78_5(Object arg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartAsyncOperation_b__78_5_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var exc);
		// Native exceptions surface here exactly as in the other wrappers.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Identical flow, bound to the number 6 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727262, XrefRangeEnd = 727265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _StartAsyncOperation_b__78_6(Object arg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single-slot array again, since the target takes one object argument.
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartAsyncOperation_b__78_6_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Identical flow, bound to the number 7 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727265, XrefRangeEnd = 727268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _StartAsyncOperation_b__78_7(Object arg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg);
		// Pairing a wrapper with the wrong handle field would invoke a different native method
		// without any error, because every handle has the same signature.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartAsyncOperation_b__78_7_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Identical flow, bound to the number 8 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727268, XrefRangeEnd = 727271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _StartAsyncOperation_b__78_8(Object arg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartAsyncOperation_b__78_8_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var exc);
		// Propagates any native failure to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Identical flow, bound to the number 9 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727271, XrefRangeEnd = 727274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _StartAsyncOperation_b__78_9(Object arg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg);
		// Uses the handle resolved in the static constructor, which is set before any instance
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartAsyncOperation_b__78_9_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Identical flow, bound to the number 10 handle, the last of the eight.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727274, XrefRangeEnd = 727277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _StartAsyncOperation_b__78_10(Object arg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartAsyncOperation_b__78_10_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var exc);
		// After this check the call completes with no return value, matching the `System.Void`
		// signature used in the lookup.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
