/*
 * Exposes two static fields of a native helper class, each a fixed-size block of raw bytes, as
 * managed structs of matching size. The outer static constructor resolves the native class and
 * both fields by name. The nested structs resolve their own native types from that class pointer.
 * Each getter copies its field's whole value out of the runtime into a local struct and returns
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Uses explicit layout with a fixed size of 412 bytes and no declared fields. It is therefore
	/// an opaque byte block, large enough to receive the native static value.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 412)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=412")]
	public struct StaticArrayInitTypeSize412
	{
		/// <summary>
		/// Resolves its native type as a nested type of the outer class, so the outer class pointer
		/// must already be set.
		/// </summary>
		static StaticArrayInitTypeSize412()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.StaticArrayInitTypeSize412>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=412");
		}
	}

	/// <summary>
	/// Follows the same opaque-block scheme as the 412-byte struct, sized at 1000 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 1000)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=1000")]
	public struct StaticArrayInitTypeSize1000
	{
		static StaticArrayInitTypeSize1000()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.StaticArrayInitTypeSize1000>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1000");
		}
	}

	/// <summary>
	/// Resolves the native class, runs its initializer and caches both field handles for the
	/// getters. The class lives in the global namespace, which is why the namespace string is
	/// empty.
	/// </summary>
	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "<PrivateImplementationDetails>");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		NativeFieldInfoPtr_7A82DD19D470133CCA84404BE4C14626ADC4593FB61DC50C4D86F229068E56C1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "7A82DD19D470133CCA84404BE4C14626ADC4593FB61DC50C4D86F229068E56C1");
		NativeFieldInfoPtr_A30B06E9DD1B697E0ABBFB096998EE40D18EB026BFC4432E98510FA5608347DF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "A30B06E9DD1B697E0ABBFB096998EE40D18EB026BFC4432E98510FA5608347DF");
	}

	/// <summary>
	/// Wraps an existing native instance by its pointer; this class offers no parameterless
	/// constructor.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe _PrivateImplementationDetails_.StaticArrayInitTypeSize1000 _7A82DD19D470133CCA84404BE4C14626ADC4593FB61DC50C4D86F229068E56C1
	{
		get
		{
			_PrivateImplementationDetails_.StaticArrayInitTypeSize1000 result;
			// Copies the static field's value into the local struct. The struct's declared size of
			// 1000 bytes is the room the copy has, so the struct type must match the field's size.
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_7A82DD19D470133CCA84404BE4C14626ADC4593FB61DC50C4D86F229068E56C1, (void*)(&result));
			return result;
		}
	}

	public static unsafe _PrivateImplementationDetails_.StaticArrayInitTypeSize412 A30B06E9DD1B697E0ABBFB096998EE40D18EB026BFC4432E98510FA5608347DF
	{
		get
		{
			_PrivateImplementationDetails_.StaticArrayInitTypeSize412 result;
			// Copies the value the same way into a 412-byte struct. Each call returns a fresh
			// copy, so changing the result leaves the native field unchanged.
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_A30B06E9DD1B697E0ABBFB096998EE40D18EB026BFC4432E98510FA5608347DF, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Field handles looked up by name in the static constructor and read by the two getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_7A82DD19D470133CCA84404BE4C14626ADC4593FB61DC50C4D86F229068E56C1;

	private static readonly IntPtr NativeFieldInfoPtr_A30B06E9DD1B697E0ABBFB096998EE40D18EB026BFC4432E98510FA5608347DF;
}
