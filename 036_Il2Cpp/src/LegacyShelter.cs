/*
 * Wraps a native IL2CPP shelter object so managed code can read and write three prefab reference
 * fields, read one struct field and call five native methods. The static constructor looks up the
 * native class and its field and method handles once. Each property then adds a field offset to
 * the object's native pointer. Each method packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke, rethrowing any native exception as a managed one. Returned native
 * pointers become wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LegacyShelter : DecayEntity
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; every property access reads its
	/// field's byte offset from one of these.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_smallPrivilegePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_includedDoorPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_includedLockPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ValueTypePublicSealedObNeBoUnique_1_EntityPrivilege_0;

	/// <summary>
	/// Native method handles, also filled by the static constructor; calls either use one directly
	/// or resolve it against the object's real class first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EntityPrivilege_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_BaseEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EntityPrivilege_0;

	public unsafe GameObjectRef smallPrivilegePrefab
	{
		get
		{
			// The field's address is the native object pointer plus the field offset.
			// Il2CppObjectBaseToPtrNotNull throws when this wrapper holds no native object.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallPrivilegePrefab));
			// The slot holds a pointer to a GameObjectRef. Zero gives null; anything else is
			// wrapped through the pool.
			return (*(nint*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObjectRef>(*(nint*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference. Il2CppObjectBaseToPtr turns a null value into zero, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallPrivilegePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObjectRef includedDoorPrefab
	{
		get
		{
			// Same offset-and-dereference read as smallPrivilegePrefab, applied to the door prefab
			// field.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includedDoorPrefab));
			return (*(nint*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObjectRef>(*(nint*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includedDoorPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObjectRef includedLockPrefab
	{
		get
		{
			// Same pattern again, for the lock prefab field.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includedLockPrefab));
			return (*(nint*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObjectRef>(*(nint*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includedLockPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ValueTypePublicSealedObNeBoUnique<EntityPrivilege> field_Public_ValueTypePublicSealedObNeBoUnique_1_EntityPrivilege_0
	{
		get
		{
			// This field stores a struct inline, so the address points at the struct's bytes, not
			// at a reference.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ValueTypePublicSealedObNeBoUnique_1_EntityPrivilege_0));
			// il2cpp_value_box copies those bytes into a new boxed object. The wrapper is
			// therefore a snapshot, and changes to it never reach the shelter's field. No setter
			// is defined.
			return new ValueTypePublicSealedObNeBoUnique<EntityPrivilege>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<EntityPrivilege>>.NativeClassPtr, value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150482, XrefRangeEnd = 150483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Holds the single argument pointer passed to the native call.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		// The handle is resolved against the object's actual native class, so an override in a
		// native subclass runs. The void call's return pointer is not used.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		// Turns a native exception, reported through intPtr, into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 109054, RefRangeEnd = 109058, XrefRangeStart = 109054, XrefRangeEnd = 109058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LegacyShelter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyShelter>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object. This body
		// then runs the native constructor on it; without this step the object's fields would keep
		// their default values.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150483, XrefRangeEnd = 150488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EntityPrivilege Method_Public_EntityPrivilege_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This calls the handle directly, without virtual lookup, unlike
		// Method_Public_Virtual_EntityPrivilege_0 below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EntityPrivilege_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result means the native method returned no privilege object, and the wrapper
		// returns null.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityPrivilege>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150488, XrefRangeEnd = 150495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_BaseEntity_0(BaseEntity param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_BaseEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EntityPrivilege Method_Public_Virtual_EntityPrivilege_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses virtual dispatch, so a subclass's native override decides the returned object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_EntityPrivilege_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityPrivilege>(intPtr2);
	}

	static LegacyShelter()
	{
		// The class is found by assembly, an empty namespace and its class name. Every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<LegacyShelter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LegacyShelter");
		// Initializes the class's static state before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegacyShelter>.NativeClassPtr);
		NativeFieldInfoPtr_smallPrivilegePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyShelter>.NativeClassPtr, "smallPrivilegePrefab");
		NativeFieldInfoPtr_includedDoorPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyShelter>.NativeClassPtr, "includedDoorPrefab");
		NativeFieldInfoPtr_includedLockPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyShelter>.NativeClassPtr, "includedLockPrefab");
		// This field is looked up by its stored native name, exactly as written.
		NativeFieldInfoPtr_field_Public_ValueTypePublicSealedObNeBoUnique_1_EntityPrivilege_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyShelter>.NativeClassPtr, "%3b8d523862ad18e8fdcf7f8581f4ac91683fe1d9");
		// The remaining methods are found by metadata token, so each token must match the loaded
		// game assembly.
		NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyShelter>.NativeClassPtr, 100670833);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyShelter>.NativeClassPtr, 100670834);
		NativeMethodInfoPtr_Method_Public_EntityPrivilege_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyShelter>.NativeClassPtr, 100670835);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyShelter>.NativeClassPtr, 100670836);
		NativeMethodInfoPtr_Method_Public_Virtual_EntityPrivilege_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyShelter>.NativeClassPtr, 100670837);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// object pool uses this form to build wrappers for returned pointers.
	/// </summary>
	public LegacyShelter(IntPtr pointer)
		: base(pointer)
	{
	}
}
