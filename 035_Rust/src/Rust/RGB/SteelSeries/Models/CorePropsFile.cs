/*
 * Wraps a boxed native CorePropsFile value and exposes its one string in two ways: Address calls
 * the native getter and setter through il2cpp_runtime_invoke, while _Address_k__BackingField reads
 * and writes the field memory directly. Both routes use handles that the static constructor
 * resolves, so the class must be bound before any instance member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rust.RGB.SteelSeries.Models;

public sealed class CorePropsFile : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr__Address_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Address_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Address_Public_set_Void_String_0;

	public unsafe string Address
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 425852, RefRangeEnd = 426035, XrefRangeStart = 425852, XrefRangeEnd = 426035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call acts as a null check on the wrapped native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Value-type accessors expect a pointer to the unboxed data as their receiver, hence
			// il2cpp_object_unbox; a native exception comes back through the ref argument and is
			// rethrown on the next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Address_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 239874, RefRangeEnd = 239875, XrefRangeStart = 239874, XrefRangeEnd = 239875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One-slot stack array holding the converted native string, the setter's only
			// argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Address_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string _Address_k__BackingField
	{
		get
		{
			// Reads the string pointer stored at the boxed object's address plus the field offset,
			// bypassing the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Address_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new string reference
			// placed in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Address_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static CorePropsFile()
	{
		Il2CppClassPointerStore<CorePropsFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.RGB.dll", "Rust.RGB.SteelSeries.Models", "CorePropsFile");
		// Runs the native class initializer before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorePropsFile>.NativeClassPtr);
		NativeFieldInfoPtr__Address_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorePropsFile>.NativeClassPtr, "<Address>k__BackingField");
		NativeMethodInfoPtr_get_Address_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorePropsFile>.NativeClassPtr, 100663441);
		NativeMethodInfoPtr_set_Address_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorePropsFile>.NativeClassPtr, 100663442);
	}

	/// <summary>
	/// Wraps an existing native boxed value without allocating.
	/// </summary>
	public CorePropsFile(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance of the native class and wraps it.
	/// </summary>
	public CorePropsFile()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorePropsFile>.NativeClassPtr))
	{
	}
}
