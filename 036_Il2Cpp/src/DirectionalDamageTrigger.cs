/*
 * Exposes a native trigger's repeat rate, damage list and hit effect by reading and writing the
 * native object's memory. The static constructor resolves the native class once, runs its class
 * initializer, and caches the field and constructor handles. Each accessor then finds its field by
 * adding that field's native offset to the object's address. The float is read and written in
 * place. The two reference fields are read as pointers and wrapped as managed proxies, and they
 * are written through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rust;

public class DirectionalDamageTrigger : TriggerBase
{
	/// <summary>
	/// Set once by the static constructor; accessors turn these handles into byte offsets on every
	/// call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_repeatRate;

	private static readonly nint NativeFieldInfoPtr_damageType;

	private static readonly nint NativeFieldInfoPtr_attackEffect;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199347, XrefRangeEnd = 199348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DirectionalDamageTrigger(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectionalDamageTrigger>.NativeClassPtr))
	{
		nint ptr = default(nint);
		// ptr receives any native exception, and the next line rethrows a non-zero one as a
		// managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static DirectionalDamageTrigger()
	{
		Il2CppClassPointerStore<DirectionalDamageTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DirectionalDamageTrigger");
		// Native static initialization must run before the field and method handles below are
		// looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectionalDamageTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_repeatRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalDamageTrigger>.NativeClassPtr, "repeatRate");
		NativeFieldInfoPtr_damageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalDamageTrigger>.NativeClassPtr, "damageType");
		NativeFieldInfoPtr_attackEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalDamageTrigger>.NativeClassPtr, "attackEffect");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalDamageTrigger>.NativeClassPtr, 100674658);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating one or running its native
	/// constructor.
	/// </summary>
	public DirectionalDamageTrigger(nint pointer)
		: base(pointer)
	{
	}

	public unsafe float repeatRate
	{
		get
		{
			// The result is discarded; the call only fails early when this proxy has no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the object base plus the field offset, so a base of 0x1000 and an
			// offset of 0x20 reads the float at 0x1020.
			return *(float*)IntPtr.Add((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatRate)).ToPointer();
		}
		set
		{
			nint ptr = (nint)IntPtr.Add((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatRate));
			*(float*)(void*)ptr = value;
		}
	}

	public unsafe List<DamageTypeEntry> damageType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer = default(nint);
			IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_damageType, (void*)(&pointer));
			List<DamageTypeEntry> result;
			// A null native field gives a null list, not an empty one.
			if (pointer == (IntPtr)0)
			{
				List<DamageTypeEntry> list = default(List<DamageTypeEntry>);
				result = list;
			}
			else
			{
				List<DamageTypeEntry> list = (List<DamageTypeEntry>)(object)Il2CppObjectPool.Get<List<DamageTypeEntry>>(pointer);
				result = list;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses a write barrier instead of a plain store so the native GC sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObjectRef attackEffect
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer = default(nint);
			IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_attackEffect, (void*)(&pointer));
			GameObjectRef result;
			// As with damageType, a missing effect reference comes back as null.
			if (pointer == (IntPtr)0)
			{
				GameObjectRef val = default(GameObjectRef);
				result = val;
			}
			else
			{
				GameObjectRef val = (GameObjectRef)(object)Il2CppObjectPool.Get<GameObjectRef>(pointer);
				result = val;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with the same write barrier as damageType.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
