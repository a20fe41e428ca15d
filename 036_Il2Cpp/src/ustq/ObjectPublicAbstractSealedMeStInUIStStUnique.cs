/*
 * Exposes three native static methods that take text: one returns a memory stream, and the other
 * two return a signed and an unsigned 32-bit number. The two number methods can also be called as
 * extension methods on any string. Each wrapper converts the managed string to a native string
 * object and invokes the method statically through its pointer. It then rethrows any native
 * exception as a managed one and converts the result. Unlike the other wrappers here, this class
 * is a plain static class with no native base type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.InteropServices;

namespace ustq;

[ObfuscatedName("%034f2578f6a729c11a16cf1470154e73a0cf88d3")]
public static class ObjectPublicAbstractSealedMeStInUIStStUnique
{
	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_MemoryStream_String_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Int32_String_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_UInt32_String_PDM_0;

	static ObjectPublicAbstractSealedMeStInUIStStUnique()
	{
		// A static class can't be a type argument, so the class pointer is kept in a local; the
		// methods are found by name, as no tokens are known for them.
		IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%034f2578f6a729c11a16cf1470154e73a0cf88d3");
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr_Method_Private_Static_MemoryStream_String_PDM_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Private_Static_MemoryStream_String_PDM_0", "System.IO.MemoryStream", "System.String");
		NativeMethodInfoPtr_Method_Public_Static_Int32_String_PDM_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Int32_String_PDM_0", "System.Int32", "System.String");
		NativeMethodInfoPtr_Method_Public_Static_UInt32_String_PDM_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_UInt32_String_PDM_0", "System.UInt32", "System.String");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 351647L, XrefRangeEnd = 351654L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.IO.MemoryStream Method_Private_Static_MemoryStream_String_PDM_0([MarshalAs(UnmanagedType.LPStr)] string param_0)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// The native method receives this native string object through the single argument slot.
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(param_0);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_MemoryStream_String_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		// A zero pointer becomes null; otherwise the object pool returns a managed MemoryStream
		// wrapper for the native object.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.MemoryStream>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 351654L, XrefRangeEnd = 351663L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Method_Public_Static_Int32_String_PDM_0([MarshalAs(UnmanagedType.LPStr)] this string param_0)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(param_0);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Int32_String_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int comes back boxed, and it is dereferenced only after the exception check, so a
		// failed call throws instead of reading an invalid box.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static uint Method_Public_Static_UInt32_String_PDM_0([MarshalAs(UnmanagedType.LPStr)] this string param_0)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(param_0);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_UInt32_String_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reading the box as uint keeps values above 2147483647 positive; for example, the same
		// bits read as int would give -1 instead of 4294967295.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}
}
