/*
 * Exposes two static native data fields as fixed-size byte blocks. The static constructor finds
 * the native class in the global namespace and resolves both fields by name. Each getter copies
 * the field's bytes into a struct whose declared size matches the block. Each nested struct's
 * static constructor finds its own native type under the outer class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Field pointer for the 1424-byte block; it is read by StaticArrayData1424 and set by the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_0220DC0C7E222ECD2D1F328BB0E55969A49BE46856FD638A8803695A0899699E;

	private static readonly nint NativeFieldInfoPtr_1D4D1D1305E53A8C8A117C7AD1B6A4C79422266CAE48DF19785ABB4E4D05A537;

	public static unsafe _PrivateImplementationDetails_.StaticArrayInitTypeSize1424 StaticArrayData1424
	{
		get
		{
			_PrivateImplementationDetails_.StaticArrayInitTypeSize1424 result;
			// The native call writes the field's bytes into result, so StaticArrayInitTypeSize1424
			// must be exactly as large as the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_0220DC0C7E222ECD2D1F328BB0E55969A49BE46856FD638A8803695A0899699E, &result);
			return result;
		}
	}

	public static unsafe _PrivateImplementationDetails_.StaticArrayInitTypeSize910 StaticArrayData910
	{
		get
		{
			_PrivateImplementationDetails_.StaticArrayInitTypeSize910 result;
			// Same copy as above for the 910-byte block, returned by value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_1D4D1D1305E53A8C8A117C7AD1B6A4C79422266CAE48DF19785ABB4E4D05A537, &result);
			return result;
		}
	}

	/// <summary>
	/// Explicit layout with no declared fields: the struct's contents exist only on the native side,
	/// and its size is the native block's, as its name gives it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 910)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=910")]
	public struct StaticArrayInitTypeSize910
	{
		static StaticArrayInitTypeSize910()
		{
			// The nested type is found under the outer class pointer, which the outer static
			// constructor sets; the name must match the native one exactly, including the `__`
			// prefix and `=`.
			Il2CppClassPointerStore<StaticArrayInitTypeSize910>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=910");
		}
	}

	/// <summary>
	/// Same field-less explicit layout as the 910 variant, here 1424 bytes, returned by
	/// StaticArrayData1424.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 1424)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=1424")]
	public struct StaticArrayInitTypeSize1424
	{
		static StaticArrayInitTypeSize1424()
		{
			Il2CppClassPointerStore<StaticArrayInitTypeSize1424>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1424");
		}
	}

	static _PrivateImplementationDetails_()
	{
		// The empty namespace string selects the global namespace, and the class name keeps its
		// angle brackets as in native metadata.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Steam.dll", "", "<PrivateImplementationDetails>");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		// Both fields are looked up by their exact native names, so these long names must stay
		// unchanged.
		NativeFieldInfoPtr_0220DC0C7E222ECD2D1F328BB0E55969A49BE46856FD638A8803695A0899699E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0220DC0C7E222ECD2D1F328BB0E55969A49BE46856FD638A8803695A0899699E");
		NativeFieldInfoPtr_1D4D1D1305E53A8C8A117C7AD1B6A4C79422266CAE48DF19785ABB4E4D05A537 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "1D4D1D1305E53A8C8A117C7AD1B6A4C79422266CAE48DF19785ABB4E4D05A537");
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public _PrivateImplementationDetails_(nint pointer)
		: base(pointer)
	{
	}
}
