/*
 * Gives managed code a handle on a native river-texture map step, which has no fields to expose.
 * The static constructor finds the native class, runs its static initialiser and resolves two
 * method handles by token. The parameterless constructor then allocates a native object and runs
 * the native constructor on it. Any exception the native constructor raises is rethrown in managed
 * code.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GenerateRiverTexture : ProceduralComponent
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenerateRiverTexture()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRiverTexture>.NativeClassPtr))
	{
		// Null arguments because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GenerateRiverTexture()
	{
		Il2CppClassPointerStore<GenerateRiverTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenerateRiverTexture");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRiverTexture>.NativeClassPtr);
		// The two tokens directly follow the terrain step's two.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRiverTexture>.NativeClassPtr, 100680949);
		NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRiverTexture>.NativeClassPtr, 100680950);
	}

	/// <summary>
	/// Binds the wrapper to an existing native pointer without calling the native constructor.
	/// </summary>
	public GenerateRiverTexture(nint pointer)
		: base(pointer)
	{
	}
}
