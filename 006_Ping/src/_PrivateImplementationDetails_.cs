/*
 * Exposes two static data blobs of the native <PrivateImplementationDetails> class in
 * Facepunch.Ping.dll. The static constructor finds the class and looks up both static fields by
 * name. Each property copies the current field bytes into a fixed-size struct of matching size and
 * returns it by value. Each nested struct registers its own native class pointer as a nested type
 * of the outer class, so the outer class pointer must already be stored when those registrations
 * run.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Ping.dll", "", "<PrivateImplementationDetails>");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		// Field handles are looked up by their exact native names, and the properties below read
		// through them.
		_PrivateImplementationDetails_.NativeFieldInfoPtr_18F96F4BB39FDBE91A36BC14A96E5CC03F606025E84AB16CF6C63ADAE1ED9ACF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "18F96F4BB39FDBE91A36BC14A96E5CC03F606025E84AB16CF6C63ADAE1ED9ACF");
		_PrivateImplementationDetails_.NativeFieldInfoPtr_A69B0568E90E8F261BEC1FB6B41390A349CC345CA0F57021B43AE8A23DD04F9E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "A69B0568E90E8F261BEC1FB6B41390A349CC345CA0F57021B43AE8A23DD04F9E");
	}

	public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 StaticArrayInitData386
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
			// Copies the static field's value into the stack local. Each call reads the native
			// static afresh, so any change to it shows up in the next copy.
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_18F96F4BB39FDBE91A36BC14A96E5CC03F606025E84AB16CF6C63ADAE1ED9ACF, (void*)(&result));
			return result;
		}
	}

	public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 A69B0568E90E8F261BEC1FB6B41390A349CC345CA0F57021B43AE8A23DD04F9E
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
			// Same copy as above into the 295-byte struct; the property keeps the native field's
			// name.
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_A69B0568E90E8F261BEC1FB6B41390A349CC345CA0F57021B43AE8A23DD04F9E, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_18F96F4BB39FDBE91A36BC14A96E5CC03F606025E84AB16CF6C63ADAE1ED9ACF;

	private static readonly IntPtr NativeFieldInfoPtr_A69B0568E90E8F261BEC1FB6B41390A349CC345CA0F57021B43AE8A23DD04F9E;

	/// <summary>
	/// The explicit layout declares no fields; its size is the one that the native type's name
	/// gives, so that the blob copies above fit.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 295)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=295")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// Reads the outer class pointer from the shared store, so it depends on the outer
			// static constructor having stored it; the nested type is then found by its name.
			Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=295");
		}
	}

	/// <summary>
	/// Same scheme as the struct above but with a 386-byte size; this is the type returned by
	/// StaticArrayInitData386.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 386)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=386")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=386");
		}
	}
}
