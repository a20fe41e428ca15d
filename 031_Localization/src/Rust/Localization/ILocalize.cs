/*
 * Wraps a native Il2Cpp object so managed code can read two string properties from it. The static
 * constructor runs first on any use of the type. It finds the native class in the
 * Rust.Localization assembly and caches a method-info pointer for each getter. Each getter
 * resolves the object's own implementation through the native virtual-method table and calls it
 * with no arguments. It then turns any native exception into a managed one and converts the
 * returned native string to a managed string.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace Rust.Localization;

public class ILocalize : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_LanguageToken_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LanguageEnglish_Public_Abstract_Virtual_New_get_String_0;

	public virtual unsafe string LanguageToken
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class, so an override in a subclass is what runs. The null argument pointer means no
			// parameters, and intPtr receives any native exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalize.NativeMethodInfoPtr_get_LanguageToken_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// This runs before the result is converted, so a native failure surfaces as a managed
			// exception rather than as a returned string.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe string LanguageEnglish
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Same call pattern as LanguageToken, bound to the other cached method pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalize.NativeMethodInfoPtr_get_LanguageEnglish_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	static ILocalize()
	{
		Il2CppClassPointerStore<ILocalize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Localization.dll", "Rust.Localization", "ILocalize");
		// Both method lookups use the class pointer set on the line above, so that assignment must
		// come first.
		ILocalize.NativeMethodInfoPtr_get_LanguageToken_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalize>.NativeClassPtr, 100663316);
		ILocalize.NativeMethodInfoPtr_get_LanguageEnglish_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalize>.NativeClassPtr, 100663317);
	}

	public ILocalize(IntPtr pointer) : base(pointer)
	{
	}
}
