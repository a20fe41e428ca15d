/*
 * Gives managed access to a spawn population subclass that stores the name of a console variable
 * in the native PopulationConvar string field. A string does not share memory across the boundary,
 * so each read converts the native string into a new managed string, and each write creates a
 * native string and stores its pointer through the write barrier. The constructors either allocate
 * and construct a new native instance or wrap one that exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ConvarControlledSpawnPopulation : DensitySpawnPopulation
{
	public unsafe string PopulationConvar
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConvarControlledSpawnPopulation.NativeFieldInfoPtr_PopulationConvar);
			// The pointer is passed straight to the conversion, with no zero check made here.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Every assignment allocates a new native string, even when the value is unchanged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConvarControlledSpawnPopulation.NativeFieldInfoPtr_PopulationConvar), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The native object is allocated, wrapped, and then constructed by its native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 247421, RefRangeEnd = 247423, XrefRangeStart = 247412, XrefRangeEnd = 247421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConvarControlledSpawnPopulation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvarControlledSpawnPopulation>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ConvarControlledSpawnPopulation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConvarControlledSpawnPopulation()
	{
		// The native class is initialized before the field and constructor handles are resolved
		// from it.
		Il2CppClassPointerStore<ConvarControlledSpawnPopulation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConvarControlledSpawnPopulation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvarControlledSpawnPopulation>.NativeClassPtr);
		ConvarControlledSpawnPopulation.NativeFieldInfoPtr_PopulationConvar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvarControlledSpawnPopulation>.NativeClassPtr, "PopulationConvar");
		ConvarControlledSpawnPopulation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvarControlledSpawnPopulation>.NativeClassPtr, 100678734);
	}

	/// <summary>
	/// The pointer is handed to the base wrapper, and nothing native is run.
	/// </summary>
	public ConvarControlledSpawnPopulation(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_PopulationConvar;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
