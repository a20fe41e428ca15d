/*
 * Binds a managed type to the native GenerateRailTexture class, which has no exposed fields, only
 * a constructor and Process(uint) resolved by token. Its static constructor resolves the class
 * before looking up either method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class GenerateRailTexture : ProceduralComponent
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;

	/// <summary>
	/// A new native object is allocated and bound before its native constructor runs. Any native
	/// exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenerateRailTexture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRailTexture>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class and runs its native static initialiser before the two token lookups that
	/// depend on it.
	/// </summary>
	static GenerateRailTexture()
	{
		Il2CppClassPointerStore<GenerateRailTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenerateRailTexture");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRailTexture>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRailTexture>.NativeClassPtr, 100680932);
		NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRailTexture>.NativeClassPtr, 100680933);
	}

	/// <summary>
	/// Wraps a native object that already exists, without constructing it again.
	/// </summary>
	public GenerateRailTexture(IntPtr pointer)
		: base(pointer) { }
}
