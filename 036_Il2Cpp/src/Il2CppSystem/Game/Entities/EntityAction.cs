/*
 * Wraps a native class that keeps one game entity reference and exposes a native constructor and
 * an Apply method taking an entity. The static constructor resolves the class, runs its native
 * class initializer, then looks up the entity field and both methods, so all later members depend
 * on it having finished. The Entity property reads and writes the field straight in the native
 * object's memory at the field's offset. The two constructors either create a new native object or
 * wrap an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.ObjectPointer;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppSystem.Game.Entities;

[ObfuscatedName("%2674716717f8f124c2f217604e8dc8847df1eefc")]
public class EntityAction : ObjectPublicVeSiVeVeUnique
{
	private static readonly nint NativeFieldInfoPtr_Entity;

	private static readonly nint NativeMethodInfoPtr_Ctor;

	private static readonly nint NativeMethodInfoPtr_Apply;

	public unsafe BaseEntity Entity
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads the stored
			// native pointer there.
			nint value = *(nint*)((nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity)));
			BaseEntity result;
			// A zero pointer means no entity is stored, so null is returned instead of a wrapper.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool returns a managed BaseEntity wrapper for the native pointer.
				result = Il2CppObjectPool.Get<BaseEntity>(value);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165384, XrefRangeEnd = 165388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EntityAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityAction>.NativeClassPtr))
	{
		nint exc;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87922, RefRangeEnd = 87923, XrefRangeStart = 87922, XrefRangeEnd = 87923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply(BaseEntity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack array
		// holds the entity's native pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// Called directly through the resolved method, with no virtual lookup.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EntityAction()
	{
		Il2CppClassPointerStore<EntityAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%2674716717f8f124c2f217604e8dc8847df1eefc");
		// Initializes the native class before its field and methods are looked up or any instance
		// is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityAction>.NativeClassPtr);
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAction>.NativeClassPtr, "%2ecf6e5234775e38837a482cb57da9fcedb2a014");
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityAction>.NativeClassPtr, 100672393);
		NativeMethodInfoPtr_Apply = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityAction>.NativeClassPtr, 100672394);
	}

	public EntityAction(nint pointer)
		: base(pointer)
	{
	}
}
