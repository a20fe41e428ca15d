/*
 * Exposes one read-only global flag from a native console class. The static constructor resolves
 * the class, its static field and its constructor, and the enabled property reads the field's
 * current value from native static storage on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// The attribute records the native class name that this wrapper binds to.
/// </summary>
[ObfuscatedName("%3236cd444ac019c41d0f26e8fc117db0fbd6715f")]
public class ConsoleSwitch : ConsoleSystem
{
	private static readonly IntPtr NativeFieldInfoPtr_enabled;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223184, XrefRangeEnd = 223188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConsoleSwitch()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsoleSwitch>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ConsoleSwitch(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// The class pointer is set and initialized first, because the field and method lookups below
	/// are made against it.
	/// </summary>
	static ConsoleSwitch()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ConsoleSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%3236cd444ac019c41d0f26e8fc117db0fbd6715f");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ConsoleSwitch>.NativeClassPtr);
		NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ConsoleSwitch>.NativeClassPtr, "%d9e5e6371e400cb54695004b2380551c638fbdef");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ConsoleSwitch>.NativeClassPtr, 100676708);
	}

	/// <summary>
	/// Copies the static value into a local through its address. There is no setter, so only native
	/// code can change the flag.
	/// </summary>
	public unsafe static bool enabled
	{
		get
		{
			IntPtr nativeFieldInfoPtr_enabled = NativeFieldInfoPtr_enabled;
			bool thisValue;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_enabled, &thisValue);
			return thisValue;
		}
	}
}
