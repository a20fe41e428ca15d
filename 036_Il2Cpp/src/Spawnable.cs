/*
 * Wraps a native Unity component that points to a spawn population and carries a spawn-only flag
 * and message. The static constructor resolves the class, its three fields and two methods before
 * any member runs. The constructor and OnValidate call into native code through those handles, and
 * the properties read and write the component's fields at their native offsets.
 */
using System;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Network;
using Rust;
using UnityEngine;

/// <summary>
/// A MonoBehaviour wrapper; its properties work on whatever native component the wrapper points at,
/// whether it was built here or wrapped from an existing pointer.
/// </summary>
public class Spawnable : MonoBehaviour
{
	static Spawnable()
	{
		Il2CppClassPointerStore<Spawnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Spawnable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spawnable>.NativeClassPtr);
		Spawnable.NativeFieldInfoPtr_Population = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawnable>.NativeClassPtr, "Population");
		Spawnable.NativeFieldInfoPtr_ForceSpawnOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawnable>.NativeClassPtr, "ForceSpawnOnly");
		Spawnable.NativeFieldInfoPtr_ForceSpawnInfoMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawnable>.NativeClassPtr, "ForceSpawnInfoMessage");
		Spawnable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawnable>.NativeClassPtr, 100678739);
		Spawnable.NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawnable>.NativeClassPtr, 100678740);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs its native constructor with no arguments; a
	/// native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247424, XrefRangeEnd = 247428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Spawnable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Spawnable>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Spawnable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnValidate directly through its handle, with no virtual lookup, so this
	/// class's method runs even for a subclass instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Spawnable.NativeMethodInfoPtr_OnValidate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The pooled wrapper is requested as SpawnPopulationBase, whatever the native subclass is; a
	/// zero pointer is returned as null.
	/// </summary>
	public unsafe SpawnPopulationBase Population
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawnable.NativeFieldInfoPtr_Population)));
			SpawnPopulationBase result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpawnPopulationBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier so the native collector sees the new population
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Spawnable.NativeFieldInfoPtr_Population)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool ForceSpawnOnly
	{
		get
		{
			return *(bool*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawnable.NativeFieldInfoPtr_ForceSpawnOnly)));
		}
		set
		{
			*(bool*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawnable.NativeFieldInfoPtr_ForceSpawnOnly))) = value;
		}
	}

	/// <summary>
	/// Each read turns the native string into a new managed string, and each write creates a new
	/// native string and stores it through the write barrier, so no text is shared between the two
	/// sides.
	/// </summary>
	public unsafe string ForceSpawnInfoMessage
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawnable.NativeFieldInfoPtr_ForceSpawnInfoMessage))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Spawnable.NativeFieldInfoPtr_ForceSpawnInfoMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Wraps an existing native component without running its constructor.
	/// </summary>
	public Spawnable(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeFieldInfoPtr_Population;

    private static readonly IntPtr NativeFieldInfoPtr_ForceSpawnOnly;

    private static readonly IntPtr NativeFieldInfoPtr_ForceSpawnInfoMessage;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Void_0;
}
