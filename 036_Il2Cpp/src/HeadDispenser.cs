/*
 * Exposes two reference fields of a native game object, an item definition and a game object
 * reference, as managed properties. The static constructor runs first: it resolves and initializes
 * the native class and caches the field and method handles that every accessor and the
 * parameterless constructor rely on. Getters read the raw pointer stored at the field's offset and
 * wrap it through the object pool. Setters store through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HeadDispenser : EntityComponent<BaseEntity>
{
	/// <summary>
	/// Handle whose offset, added to the object's base address, locates the stored HeadDef pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HeadDef;

	private static readonly nint NativeFieldInfoPtr_SourceEntity;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ItemDefinition HeadDef
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadDef);
			IntPtr fieldValue = *(IntPtr*)(void*)pointer;
			ItemDefinition val;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper.
			if (!(fieldValue == IntPtr.Zero))
			{
				val = Il2CppObjectPool.Get<ItemDefinition>(fieldValue);
			}
			else
			{
				val = null;
			}
			return val;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier rather than a raw write keeps the native collector
			// aware of the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadDef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObjectRef SourceEntity
	{
		get
		{
			// Same offset-and-pool pattern as HeadDef, applied to the SourceEntity field.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceEntity);
			IntPtr fieldValue = *(IntPtr*)(void*)pointer;
			GameObjectRef val;
			if (!(fieldValue == IntPtr.Zero))
			{
				val = Il2CppObjectPool.Get<GameObjectRef>(fieldValue);
			}
			else
			{
				val = null;
			}
			return val;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceEntity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212340, XrefRangeEnd = 212343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeadDispenser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeadDispenser>.NativeClassPtr))
	{
		// Receives any exception the native constructor throws; the next call rethrows it as a
		// managed exception.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HeadDispenser()
	{
		// The class pointer must be set and initialized before the field and method lookups below
		// use it.
		Il2CppClassPointerStore<HeadDispenser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeadDispenser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadDispenser>.NativeClassPtr);
		NativeFieldInfoPtr_HeadDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadDispenser>.NativeClassPtr, "HeadDef");
		NativeFieldInfoPtr_SourceEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadDispenser>.NativeClassPtr, "SourceEntity");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadDispenser>.NativeClassPtr, 100675819);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public HeadDispenser(IntPtr pointer)
		: base(pointer)
	{
	}
}
