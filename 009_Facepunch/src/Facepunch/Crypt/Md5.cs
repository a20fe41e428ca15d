/*
 * Lets managed code call a class that lives in the IL2CPP runtime: two static Calculate overloads
 * and a parameterless constructor. The static constructor looks up the native class and its three
 * method handles once. After that, each wrapper puts its argument in a one-slot pointer array and
 * calls il2cpp_runtime_invoke with the stored handle. It then rethrows any native exception and
 * turns the returned native string into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Facepunch.Crypt;

public class Md5 : Il2CppSystem.Object
{
	/// <summary>
	/// Method handle set by the static constructor and read only by the string overload of
	/// Calculate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Calculate_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Calculate_Public_Static_String_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1253625, RefRangeEnd = 1253627, XrefRangeStart = 1253611, XrefRangeEnd = 1253625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Calculate(string input)
	{
		IntPtr exception = default(IntPtr);
		// The single slot holds the native copy of input; a static call passes IntPtr.Zero as the
		// instance.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(input);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Md5.NativeMethodInfoPtr_Calculate_Public_Static_String_String_0, IntPtr.Zero, (void**)arguments, ref exception);
		// Throws in managed code if the native call reported an exception, before the result is
		// converted.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253627, XrefRangeEnd = 1253640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Calculate(Il2CppStructArray<byte> input)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(input);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Md5.NativeMethodInfoPtr_Calculate_Public_Static_String_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Md5()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Md5>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		// Runs the native constructor on the object already allocated by the chained
		// il2cpp_object_new call; it takes no arguments, so a null array is passed.
		IL2CPP.il2cpp_runtime_invoke(Md5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Md5()
	{
		Il2CppClassPointerStore<Md5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.System.dll", "Facepunch.Crypt", "Md5");
		// Initializes the native class before the method handles are fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Md5>.NativeClassPtr);
		Md5.NativeMethodInfoPtr_Calculate_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Md5>.NativeClassPtr, 100663735u);
		Md5.NativeMethodInfoPtr_Calculate_Public_Static_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Md5>.NativeClassPtr, 100663736u);
		Md5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Md5>.NativeClassPtr, 100663737u);
	}

	public Md5(IntPtr pointer)
		: base(pointer)
	{
	}
}
