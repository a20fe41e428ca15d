/*
 * Managed wrapper for the rail variant of the console-variable-controlled population. It adds no
 * fields, so the PopulationConvar accessor is inherited and works on the same native object. Only
 * its native class and its constructor are resolved here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ConvarControlledSpawnPopulationRail : ConvarControlledSpawnPopulation
{
	/// <summary>
	/// The native object is allocated with this subclass's class pointer, so the inherited field
	/// offsets apply to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247423, XrefRangeEnd = 247424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConvarControlledSpawnPopulationRail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvarControlledSpawnPopulationRail>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ConvarControlledSpawnPopulationRail.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConvarControlledSpawnPopulationRail()
	{
		// This class is resolved separately from its parent, because each wrapper type keeps its
		// own class pointer.
		Il2CppClassPointerStore<ConvarControlledSpawnPopulationRail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConvarControlledSpawnPopulationRail");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvarControlledSpawnPopulationRail>.NativeClassPtr);
		ConvarControlledSpawnPopulationRail.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvarControlledSpawnPopulationRail>.NativeClassPtr, 100678735);
	}

	/// <summary>
	/// This wraps an existing native rail population, and no native constructor runs.
	/// </summary>
	public ConvarControlledSpawnPopulationRail(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
