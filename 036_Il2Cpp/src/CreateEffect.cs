/*
 * Wraps a native MonoBehaviour that holds a GameObjectRef for the effect to spawn, and forwards
 * its OnEnable to the native method. Reading the reference turns the stored native pointer into a
 * pooled managed wrapper, or returns null when the slot is empty. Writing stores the value's
 * pointer through the collector's write barrier. All handles are resolved by the static
 * constructor, which the runtime runs before first use of the type, so members never see unset
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CreateEffect : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_EffectToCreate;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;

	public unsafe GameObjectRef EffectToCreate
	{
		get
		{
			// Loads the raw pointer held in the EffectToCreate slot, at base address plus the
			// field offset the runtime reports.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectToCreate));
			GameObjectRef obj;
			// A zero pointer yields null. Any other pointer is mapped through the pool to a
			// GameObjectRef wrapper instead of building a new one on each read.
			if (!(intPtr == (IntPtr)0))
			{
				obj = Il2CppObjectPool.Get<GameObjectRef>(intPtr);
			}
			else
			{
				GameObjectRef gameObjectRef = null;
				obj = gameObjectRef;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the native garbage collector sees the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectToCreate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the fresh allocation, and rethrows any exception it
		// reports through intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237220, XrefRangeEnd = 237230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native OnEnable on this object with a null argument array, since it takes no
		// parameters. A native exception is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CreateEffect()
	{
		// The class must be found and initialised first, because every field and method handle
		// below is looked up from this class pointer.
		Il2CppClassPointerStore<CreateEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr);
		NativeFieldInfoPtr_EffectToCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr, "EffectToCreate");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr, 100677844);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr, 100677845);
	}

	/// <summary>
	/// Wraps an existing native CreateEffect pointer without allocating or calling its constructor.
	/// </summary>
	public CreateEffect(nint pointer)
		: base(pointer)
	{
	}
}
