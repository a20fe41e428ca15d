/*
 * Gives managed code read access to two fixed-size static byte blocks held by a native class. The
 * static constructor finds the class in Rust.Localization.dll and runs its native class
 * initializer. It then caches the two field pointers, looked up by name. Each nested struct only
 * records its native nested-type pointer. Each static property copies a field's raw bytes into a
 * new struct whose declared size matches.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque struct with no managed fields; only its native class pointer is set, and its size is
	/// the native blob size that the type name gives.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 108)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=108")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			// The nested lookup uses the outer class pointer, so that pointer must be set before
			// this runs.
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=108");
		}
	}

	/// <summary>
	/// Same pattern as the 108-byte struct, declared at 68 bytes to match its native nested type.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 68)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=68")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=68");
		}
	}

	private static readonly nint NativeFieldInfoPtr_71E51B66AE7FF1C9004919B50A642F958C9B8A2E0E0509A13E746832280750B9;

	private static readonly nint NativeFieldInfoPtr_B283F610BBF3F4E5ECCFC154FE94D23B00E2DECFFB9355DAFA00F4FCAAA2861B;

	public static unsafe ValueTypeNPrivateSealed1 ArrayInitData108
	{
		get
		{
			// The struct starts zeroed, and the native copy then overwrites its bytes.
			ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
			// The native field type sets how many bytes this copy writes: the struct's declared size.
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_71E51B66AE7FF1C9004919B50A642F958C9B8A2E0E0509A13E746832280750B9, &result);
			return result;
		}
	}

	public static unsafe ValueTypeNPrivateSealed0 B283F610BBF3F4E5ECCFC154FE94D23B00E2DECFFB9355DAFA00F4FCAAA2861B
	{
		get
		{
			ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
			// No instance pointer is needed, because the field is static and its value is read
			// from the class's static storage.
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_B283F610BBF3F4E5ECCFC154FE94D23B00E2DECFFB9355DAFA00F4FCAAA2861B, &result);
			return result;
		}
	}

	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Localization.dll", "", "<PrivateImplementationDetails>");
		// Runs the native static initializer so both static fields hold their data before either
		// property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		// Field names are passed exactly as the native class declares them, so changing these
		// strings breaks the lookup.
		_PrivateImplementationDetails_.NativeFieldInfoPtr_71E51B66AE7FF1C9004919B50A642F958C9B8A2E0E0509A13E746832280750B9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "71E51B66AE7FF1C9004919B50A642F958C9B8A2E0E0509A13E746832280750B9");
		_PrivateImplementationDetails_.NativeFieldInfoPtr_B283F610BBF3F4E5ECCFC154FE94D23B00E2DECFFB9355DAFA00F4FCAAA2861B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B283F610BBF3F4E5ECCFC154FE94D23B00E2DECFFB9355DAFA00F4FCAAA2861B");
	}

	public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
	{
	}
}
