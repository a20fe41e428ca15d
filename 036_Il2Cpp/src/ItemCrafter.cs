/*
 * Lets managed code read and write the fields of a native, player-owned component and run its
 * constructor and AddContainer through the IL2CPP runtime. The static constructor runs first. It
 * resolves the native class once, along with the field handles (by name) and the method handles
 * (by metadata token), and every accessor and call afterwards depends on those cached handles. A
 * field read adds the field's offset to the native object's address and dereferences it. A
 * reference write goes through the garbage-collector write barrier. A call packs its arguments
 * into a pointer array, invokes the native method, and rethrows any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Facepunch;
using Facepunch.Extend;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem.Collections.Generic;
using Network;
using ProtoBuf;
using UnityEngine;
using UnityEngine.Assertions;

public class ItemCrafter : EntityComponent<BasePlayer>
{
	/// <summary>
	/// Native field handle, filled once by the static constructor; each property access asks it for
	/// the field's offset again rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_containers;

	private static readonly nint NativeFieldInfoPtr_queue;

	private static readonly nint NativeFieldInfoPtr_taskUID;

	private static readonly nint NativeFieldInfoPtr_owner;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and then passed
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CanCraft_ItemDefinition;

	private static readonly nint NativeMethodInfoPtr_CanCraft_ItemBlueprint;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TaskCheck_0;

	private static readonly nint NativeMethodInfoPtr_TaskCheck_1;

	private static readonly nint NativeMethodInfoPtr_GetCraftTime;

	private static readonly nint NativeMethodInfoPtr_AddContainer;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252092, XrefRangeEnd = 252109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemCrafter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCrafter>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call runs its
		// native parameterless constructor, with a null argument array because there are no
		// arguments.
		IntPtr intPtr5;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr5);
		// A non-zero exception pointer becomes a managed exception here; the returned pointer is
		// ignored because the constructor returns nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr5);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 252148, RefRangeEnd = 252150, XrefRangeStart = 252142, XrefRangeEnd = 252148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddContainer(ObjectPublicSealedItInBaHa1ObItBaFlLiUnique container)
	{
		// Throws if this wrapper has no native object, before any argument is marshalled; the
		// returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		// A null container is passed as a zero pointer, since Il2CppObjectBaseToPtr does not throw
		// on null the way the NotNull variant used for this does.
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
		// The handle is invoked directly, without a virtual lookup on this object's runtime class.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddContainer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static unsafe ItemCrafter()
	{
		// The native class lives in the game assembly's global namespace; class init runs its
		// static setup before any field or method handle is read from it.
		Il2CppClassPointerStore<ItemCrafter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemCrafter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCrafter>.NativeClassPtr);
		NativeFieldInfoPtr_containers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCrafter>.NativeClassPtr, "containers");
		NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCrafter>.NativeClassPtr, "queue");
		NativeFieldInfoPtr_taskUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCrafter>.NativeClassPtr, "taskUID");
		// The owner property reads this field, whose native name differs from the property name.
		NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCrafter>.NativeClassPtr, "%78ed32469413a4c530eaf5a7a0edd3cd1bc3c3ab");
		NativeMethodInfoPtr_CanCraft_ItemDefinition = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCrafter>.NativeClassPtr, 100679150);
		NativeMethodInfoPtr_CanCraft_ItemBlueprint = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCrafter>.NativeClassPtr, 100679151);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCrafter>.NativeClassPtr, 100679152);
		NativeMethodInfoPtr_TaskCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCrafter>.NativeClassPtr, 100679153);
		NativeMethodInfoPtr_TaskCheck_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCrafter>.NativeClassPtr, 100679154);
		NativeMethodInfoPtr_GetCraftTime = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCrafter>.NativeClassPtr, 100679155);
		NativeMethodInfoPtr_AddContainer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCrafter>.NativeClassPtr, 100679156);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; both the pool and the parameterless
	/// constructor go through here.
	/// </summary>
	public ItemCrafter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns null when the native field holds a zero pointer, otherwise a wrapper for the native
	/// list obtained from the object pool.
	/// </summary>
	public unsafe List<ObjectPublicSealedItInBaHa1ObItBaFlLiUnique> containers
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containers);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			List<ObjectPublicSealedItInBaHa1ObItBaFlLiUnique> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<ObjectPublicSealedItInBaHa1ObItBaFlLiUnique>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier lets the native garbage collector see the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native queue, read and written the same way as containers: null for a zero pointer,
	/// barrier on write.
	/// </summary>
	public unsafe LinkedList<ObjectPublicInItBoInLi1InObSiBaUnique> queue
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			LinkedList<ObjectPublicInItBoInLi1InObSiBaUnique> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LinkedList<ObjectPublicInItBoInLi1InObSiBaUnique>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int stored inline at the field's offset, so reads and writes touch the memory directly
	/// and need no write barrier.
	/// </summary>
	public unsafe int taskUID
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskUID);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskUID);
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// The player held in the native field; null when that field is a zero pointer, and written
	/// through the barrier like the other references.
	/// </summary>
	public unsafe BasePlayer owner
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			BasePlayer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BasePlayer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
