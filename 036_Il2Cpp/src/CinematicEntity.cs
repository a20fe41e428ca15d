/*
 * Wraps a native game class so managed code can call its methods and reach its fields through the
 * native runtime. The static constructor resolves the native class and caches handles to its
 * fields and methods. Every wrapper member then uses those cached handles. Instance calls pass
 * this object's native pointer, static calls pass a zero instance, and every call turns a non-zero
 * exception pointer into a managed exception. Field properties wrap non-zero native pointers as
 * pooled managed objects and return null for zero. The nested DisableGroup wraps a native value
 * holding an array of GameObjects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// A wrapper made from a pointer refers to an existing native object, while the parameterless
/// constructor allocates a new native object and runs its native constructor.
/// </summary>
public class CinematicEntity : BaseEntity
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197492, XrefRangeEnd = 197511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DestroyShared()
	{
		// The result is discarded, so this call only makes a wrapper with no native object fail
		// before the virtual method lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual lookup finds the override for the object's actual native class, so a native
		// subclass's version runs rather than this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CinematicEntity.NativeMethodInfoPtr_DestroyShared_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The out pointer is non-zero only when the native method threw, and in that case the
		// native exception is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197511, XrefRangeEnd = 197515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CinematicEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinematicEntity>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object and bound
		// this wrapper to it, with its memory zeroed. The native constructor below runs
		// afterwards, and only then are its field setups applied.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CinematicEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 197586, RefRangeEnd = 197587, XrefRangeStart = 197534, XrefRangeEnd = 197586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdateAll()
	{
		IntPtr intPtr;
		// The method is static, so the instance is IntPtr.Zero, and it takes no arguments, so the
		// argument array is null.
		IL2CPP.il2cpp_runtime_invoke(CinematicEntity.NativeMethodInfoPtr_UpdateAll_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197587, XrefRangeEnd = 197605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ClientOnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CinematicEntity.NativeMethodInfoPtr_ClientOnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 197650, RefRangeEnd = 197651, XrefRangeStart = 197605, XrefRangeEnd = 197650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ApplyCommand(ConsoleSystem.Arg arg, List<CinematicEntity> entities)
	{
		// The argument slots must follow the native parameter order, arg first and entities
		// second. A null managed argument becomes a zero pointer in its slot.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entities);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CinematicEntity.NativeMethodInfoPtr_ApplyCommand_Public_Static_Void_Arg_List_1_CinematicEntity_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 197689, RefRangeEnd = 197690, XrefRangeStart = 197651, XrefRangeEnd = 197689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RunCommand(ConsoleSystem.Arg arg)
	{
		// This works like ApplyCommand, with a single slot that holds the console argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CinematicEntity.NativeMethodInfoPtr_RunCommand_Public_Static_Void_Arg_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CinematicEntity()
	{
		// The class is found by name in Assembly-CSharp.dll, and every later field and method
		// lookup depends on this pointer.
		Il2CppClassPointerStore<CinematicEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CinematicEntity");
		// This runs the native static initializer, so the static fields read by the properties
		// below hold initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinematicEntity>.NativeClassPtr);
		// These four fields are looked up by the exact native names shown. Each stays as it
		// stands.
		CinematicEntity.NativeFieldInfoPtr_StaticFlag0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEntity>.NativeClassPtr, "%f35a64dd1360c12fb04a2e125ab4770bd0bc94c7");
		CinematicEntity.NativeFieldInfoPtr_StaticFlag1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEntity>.NativeClassPtr, "%d112e8f85fbf9ab45712f73de8757e6d5f5b3eed");
		CinematicEntity.NativeFieldInfoPtr_StaticFlag2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEntity>.NativeClassPtr, "%0146b45101c6e07b44941047c8c0ad57aa728aca");
		CinematicEntity.NativeFieldInfoPtr_StaticFlag3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEntity>.NativeClassPtr, "%c0494b1402dfbbdfa93bab9b56f112137b4d3113");
		CinematicEntity.NativeFieldInfoPtr_DisableObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEntity>.NativeClassPtr, "DisableObjects");
		CinematicEntity.NativeFieldInfoPtr_ActiveEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEntity>.NativeClassPtr, "%cd38d2a6e9b25b2033263a03373dea4e46db3a1f");
		CinematicEntity.NativeFieldInfoPtr_SavedEntityFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEntity>.NativeClassPtr, "%10e6bb4947e6a632dcd61f85750c9a89c713b5b0");
		// Methods are resolved by metadata token rather than by name. The OnFlagsChanged and
		// SetObjectsEnabled handles are cached here together with the others.
		CinematicEntity.NativeMethodInfoPtr_DestroyShared_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicEntity>.NativeClassPtr, 100674599);
		CinematicEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicEntity>.NativeClassPtr, 100674600);
		CinematicEntity.NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicEntity>.NativeClassPtr, 100674602);
		CinematicEntity.NativeMethodInfoPtr_SetObjectsEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicEntity>.NativeClassPtr, 100674603);
		CinematicEntity.NativeMethodInfoPtr_UpdateAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicEntity>.NativeClassPtr, 100674604);
		CinematicEntity.NativeMethodInfoPtr_ClientOnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicEntity>.NativeClassPtr, 100674605);
		CinematicEntity.NativeMethodInfoPtr_ApplyCommand_Public_Static_Void_Arg_List_1_CinematicEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicEntity>.NativeClassPtr, 100674606);
		CinematicEntity.NativeMethodInfoPtr_RunCommand_Public_Static_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicEntity>.NativeClassPtr, 100674607);
	}

	/// <summary>
	/// This wraps an already existing native object without running its native constructor, which
	/// is how pooled wrappers are built from raw pointers.
	/// </summary>
	public CinematicEntity(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each read copies the current native static value into a local, so the result never reflects
	/// later changes. There is no setter.
	/// </summary>
	public unsafe static BaseEntity.Flags StaticFlag0
	{
		get
		{
			BaseEntity.Flags result;
			IL2CPP.il2cpp_field_static_get_value(CinematicEntity.NativeFieldInfoPtr_StaticFlag0, &result);
			return result;
		}
	}

	public unsafe static BaseEntity.Flags StaticFlag1
	{
		get
		{
			BaseEntity.Flags result;
			IL2CPP.il2cpp_field_static_get_value(CinematicEntity.NativeFieldInfoPtr_StaticFlag1, &result);
			return result;
		}
	}

	public unsafe static BaseEntity.Flags StaticFlag2
	{
		get
		{
			BaseEntity.Flags result;
			IL2CPP.il2cpp_field_static_get_value(CinematicEntity.NativeFieldInfoPtr_StaticFlag2, &result);
			return result;
		}
	}

	public unsafe static BaseEntity.Flags StaticFlag3
	{
		get
		{
			BaseEntity.Flags result;
			IL2CPP.il2cpp_field_static_get_value(CinematicEntity.NativeFieldInfoPtr_StaticFlag3, &result);
			return result;
		}
	}

	public unsafe List<CinematicEntity.DisableGroup> DisableObjects
	{
		get
		{
			// The field is read as a raw pointer at the object's address plus the field's native
			// offset. Zero becomes null, and any other value becomes a pooled wrapper for that
			// list.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CinematicEntity.NativeFieldInfoPtr_DisableObjects));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<CinematicEntity.DisableGroup>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so that the native
			// collector sees the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(CinematicEntity.NativeFieldInfoPtr_DisableObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is one static list shared by every instance. Each get wraps whatever native list the
	/// field holds at that moment.
	/// </summary>
	public unsafe static List<CinematicEntity> ActiveEntities
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(CinematicEntity.NativeFieldInfoPtr_ActiveEntities, &pointer);
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<CinematicEntity>>(pointer);
		}
		set
		{
			// Assigning null writes a zero pointer into the static field, and later reads then
			// return null.
			IL2CPP.il2cpp_field_static_set_value(CinematicEntity.NativeFieldInfoPtr_ActiveEntities, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a static map from other entities to a Flags value for each one, shared across all
	/// instances in the same way as ActiveEntities.
	/// </summary>
	public unsafe static Dictionary<BaseEntity, BaseEntity.Flags> SavedEntityFlags
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(CinematicEntity.NativeFieldInfoPtr_SavedEntityFlags, &pointer);
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<BaseEntity, BaseEntity.Flags>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CinematicEntity.NativeFieldInfoPtr_SavedEntityFlags, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set once in the static constructor and are read-only afterwards. Every
	/// accessor and invoke depends on them being resolved first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticFlag0;

	private static readonly IntPtr NativeFieldInfoPtr_StaticFlag1;

	private static readonly IntPtr NativeFieldInfoPtr_StaticFlag2;

	private static readonly IntPtr NativeFieldInfoPtr_StaticFlag3;

	private static readonly IntPtr NativeFieldInfoPtr_DisableObjects;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveEntities;

	private static readonly IntPtr NativeFieldInfoPtr_SavedEntityFlags;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyShared_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetObjectsEnabled_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAll_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClientOnEnable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyCommand_Public_Static_Void_Arg_List_1_CinematicEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunCommand_Public_Static_Void_Arg_0;

	/// <summary>
	/// A native value type exposed as a boxed object, so reads and writes act on that boxed copy.
	/// </summary>
	[Serializable]
	public sealed class DisableGroup : Il2CppSystem.ValueType
	{
		static DisableGroup()
		{
			// The nested type is looked up under CinematicEntity's native class pointer by its
			// name.
			Il2CppClassPointerStore<CinematicEntity.DisableGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CinematicEntity>.NativeClassPtr, "DisableGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinematicEntity.DisableGroup>.NativeClassPtr);
			CinematicEntity.DisableGroup.NativeFieldInfoPtr_gameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEntity.DisableGroup>.NativeClassPtr, "gameObjects");
		}

		public DisableGroup(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This allocates a fresh boxed native value without running any native constructor, so
		/// gameObjects starts as a zero pointer and reads as null.
		/// </summary>
		public DisableGroup() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinematicEntity.DisableGroup>.NativeClassPtr))
		{
		}

		public unsafe Il2CppReferenceArray<GameObject> gameObjects
		{
			get
			{
				// This uses the same offset read as DisableObjects, applied to the boxed value's
				// memory.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CinematicEntity.DisableGroup.NativeFieldInfoPtr_gameObjects));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the new array reference, and a
				// null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(CinematicEntity.DisableGroup.NativeFieldInfoPtr_gameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_gameObjects;
	}
}
