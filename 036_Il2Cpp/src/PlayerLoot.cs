/*
 * Gives managed code access to one native looting component: it reads and writes that object's
 * fields and forwards calls to its methods. The static constructor runs once. It finds the native
 * class, runs the class initializer, and caches a handle for each field and method. Every property
 * and method later uses those cached handles. To read a reference field, the code adds the field's
 * offset to the object's native address and reads the pointer stored there. Writes go through the
 * runtime's garbage-collector write barrier. Each method call passes its arguments as an array of
 * pointers, and any native exception comes back as a managed one.
 */
using System;
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance wraps one native object pointer. The parameterless constructor creates a new
/// native object, while the pointer constructor wraps an object that already exists.
/// </summary>
public class PlayerLoot : EntityComponent<BasePlayer>
{
	/// <summary>
	/// These handles are set only in the static constructor, which always runs before any member
	/// below can use them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_entitySource;

	private static readonly nint NativeFieldInfoPtr_field_Public_ObjectPublicSiItBoNu1InObStNu1Unique_0;

	private static readonly nint NativeFieldInfoPtr_containers;

	private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedBaNeNeUnique_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_BaseEntity_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClientInit_Public_Void_BasePlayer_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_ItemContainerId_PDM_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_ItemId_PDM_0;

	public unsafe BaseEntity entitySource
	{
		get
		{
			// The field's address is the object's native base address plus the field offset that
			// the runtime reports for the cached field handle. The NotNull conversion throws if
			// this wrapper has no native pointer.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLoot.NativeFieldInfoPtr_entitySource);
			// Reads the raw pointer-sized reference stored in the field.
			nint num2 = *(nint*)(void*)num;
			// A zero reference becomes a managed null rather than a wrapper around address zero.
			if (num2 == 0)
			{
				return (BaseEntity)null;
			}
			// Turns the native pointer into a managed wrapper of the requested type.
			return Il2CppObjectPool.Get<BaseEntity>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The reference is stored through the write barrier, not with a plain memory write, so
			// the garbage collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PlayerLoot.NativeFieldInfoPtr_entitySource), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ObjectPublicSiItBoNu1InObStNu1Unique field_Public_ObjectPublicSiItBoNu1InObStNu1Unique_0
	{
		get
		{
			// Uses the same read pattern as entitySource: base address plus offset, then a zero
			// check before wrapping.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLoot.NativeFieldInfoPtr_field_Public_ObjectPublicSiItBoNu1InObStNu1Unique_0);
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return (ObjectPublicSiItBoNu1InObStNu1Unique)null;
			}
			return Il2CppObjectPool.Get<ObjectPublicSiItBoNu1InObStNu1Unique>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through the write barrier, the same way as the entitySource setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PlayerLoot.NativeFieldInfoPtr_field_Public_ObjectPublicSiItBoNu1InObStNu1Unique_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ObjectPublicSealedItInBaHa1ObItBaFlLiUnique> containers
	{
		get
		{
			// Reads the list reference with the same offset and dereference pattern; a zero
			// pointer gives null.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLoot.NativeFieldInfoPtr_containers);
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return (Il2CppSystem.Collections.Generic.List<ObjectPublicSealedItInBaHa1ObItBaFlLiUnique>)null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectPublicSealedItInBaHa1ObItBaFlLiUnique>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Replaces the whole list reference; the items in the old list are left unchanged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PlayerLoot.NativeFieldInfoPtr_containers), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// This is a struct field, so there is no setter and the field can only be read from here.
	/// </summary>
	public unsafe ValueTypePublicSealedBaNeNeUnique field_Private_ValueTypePublicSealedBaNeNeUnique_0
	{
		get
		{
			// For a struct, the offset points at the struct's own bytes rather than at a
			// reference, so this value is not dereferenced.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLoot.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedBaNeNeUnique_0);
			// Boxes the bytes at the field's address using the struct's native class, then wraps
			// the resulting boxed object.
			return new ValueTypePublicSealedBaNeNeUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedBaNeNeUnique>.NativeClassPtr, num));
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 141209, RefRangeEnd = 141214, XrefRangeStart = 141208, XrefRangeEnd = 141209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BaseEntity Method_Public_BaseEntity_0()
	{
		// Throws before the call if this wrapper has no native pointer; the converted value is not
		// used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// The method takes no arguments, so it gets a null argument array. If the native method
		// throws, exc receives the exception object.
		nint num = IL2CPP.il2cpp_runtime_invoke(PlayerLoot.NativeMethodInfoPtr_Method_Public_BaseEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		// Turns a non-zero exc into a thrown managed exception, so the result below is read only
		// after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// A null native return maps to a managed null.
		if (num == 0)
		{
			return (BaseEntity)null;
		}
		return Il2CppObjectPool.Get<BaseEntity>(num2);
	}

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 141263, RefRangeEnd = 141276, XrefRangeStart = 141262, XrefRangeEnd = 141263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Method_Public_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(PlayerLoot.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool. The code unboxes it and reads its first byte, and
		// any non-zero byte means true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 141309, RefRangeEnd = 141310, XrefRangeStart = 141276, XrefRangeEnd = 141309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// One stack slot holds the single argument pointer for the invoke call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)param_1));
		IL2CPP.il2cpp_runtime_invoke(PlayerLoot.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 141315, RefRangeEnd = 141316, XrefRangeStart = 141310, XrefRangeEnd = 141315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// Takes no arguments and returns nothing. The only result to check is whether the call
		// threw.
		IL2CPP.il2cpp_runtime_invoke(PlayerLoot.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ClientInit(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// One stack slot holds the single argument pointer for the invoke call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param_1);
		IL2CPP.il2cpp_runtime_invoke(PlayerLoot.NativeMethodInfoPtr_ClientInit_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141329, XrefRangeEnd = 141339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerLoot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLoot>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Runs the native constructor on the new object. Without this step, its fields would keep
		// the default values from allocation.
		IL2CPP.il2cpp_runtime_invoke(PlayerLoot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayerLoot()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<PlayerLoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerLoot");
		// Runs the class initializer first, so the class is ready before any field or method
		// handle is looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLoot>.NativeClassPtr);
		// Fields are found by their native names, and each property above depends on its lookup
		// here.
		PlayerLoot.NativeFieldInfoPtr_entitySource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLoot>.NativeClassPtr, "entitySource");
		PlayerLoot.NativeFieldInfoPtr_field_Public_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLoot>.NativeClassPtr, "%4d95b8a98ecf05cb3300c470b782ef5ee9305a93");
		PlayerLoot.NativeFieldInfoPtr_containers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLoot>.NativeClassPtr, "containers");
		PlayerLoot.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedBaNeNeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLoot>.NativeClassPtr, "%11ef7fcbae3245eed584ab995a47eabf32493e9a");
		// Methods are found by metadata token instead of by name. Each token must match the method
		// that its wrapper expects to call.
		PlayerLoot.NativeMethodInfoPtr_Method_Public_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoot>.NativeClassPtr, 100670244);
		PlayerLoot.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoot>.NativeClassPtr, 100670245);
		PlayerLoot.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoot>.NativeClassPtr, 100670246);
		PlayerLoot.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoot>.NativeClassPtr, 100670247);
		PlayerLoot.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoot>.NativeClassPtr, 100670248);
		PlayerLoot.NativeMethodInfoPtr_ClientInit_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoot>.NativeClassPtr, 100670249);
		PlayerLoot.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_ItemContainerId_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoot>.NativeClassPtr, 100670250);
		PlayerLoot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoot>.NativeClassPtr, 100670251);
		PlayerLoot.NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_ItemId_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoot>.NativeClassPtr, 100670252);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The
	/// parameterless constructor chains here after it allocates.
	/// </summary>
	public PlayerLoot(nint pointer)
		: base(pointer)
	{
	}
}
