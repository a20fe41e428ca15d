/*
 * Adds a spawn point type setting to the console-variable-controlled population. The type is an
 * enum stored inline in the native object, so it is read and written in place through a typed
 * pointer at the field's offset, with no object pool or string conversion. The constructor, the
 * static setup and the pointer wrapper follow the same pattern as the parent class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ConvarControllerSpawnPointPopulation : ConvarControlledSpawnPopulation
{
	public unsafe BaseSpawnPoint.SpawnPointType spawnPointType
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConvarControllerSpawnPointPopulation.NativeFieldInfoPtr_spawnPointType);
			// The enum value is copied out of native memory, so later native changes are not
			// reflected in the returned value.
			return *(BaseSpawnPoint.SpawnPointType*)((void*)fieldPtr);
		}
		set
		{
			// This is a plain value store with no write barrier, because the field holds no object
			// reference that the collector has to track.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConvarControllerSpawnPointPopulation.NativeFieldInfoPtr_spawnPointType);
			*(BaseSpawnPoint.SpawnPointType*)((void*)fieldPtr) = value;
		}
	}

	/// <summary>
	/// This allocates the native subclass object and runs its native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConvarControllerSpawnPointPopulation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvarControllerSpawnPointPopulation>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ConvarControllerSpawnPointPopulation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConvarControllerSpawnPointPopulation()
	{
		// The spawnPointType field handle is resolved from this subclass, and the inherited field
		// keeps the parent's handle.
		Il2CppClassPointerStore<ConvarControllerSpawnPointPopulation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConvarControllerSpawnPointPopulation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvarControllerSpawnPointPopulation>.NativeClassPtr);
		ConvarControllerSpawnPointPopulation.NativeFieldInfoPtr_spawnPointType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvarControllerSpawnPointPopulation>.NativeClassPtr, "spawnPointType");
		ConvarControllerSpawnPointPopulation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvarControllerSpawnPointPopulation>.NativeClassPtr, 100678736);
	}

	/// <summary>
	/// This wraps an existing native object and does not construct one.
	/// </summary>
	public ConvarControllerSpawnPointPopulation(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_spawnPointType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
