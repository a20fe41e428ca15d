/*
 * Exposes a native runtime class to managed code through proxy members that keep no data of their
 * own. Each method passes its arguments to il2cpp_runtime_invoke using a method-info handle, and
 * each property reads or writes memory at the offset the runtime reports for a field-info handle.
 * The static constructor resolves those handles once and stores them in readonly static fields. C#
 * runs it before the first use of the type, so every member can rely on them. Returned native
 * pointers are turned into pooled wrappers, with zero becoming null, and native exceptions are
 * rethrown on the managed side before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

/// <summary>
/// Proxy around a native inventory object. The state that the properties read and write lives in
/// native memory at base.Pointer, so two wrappers over the same pointer see the same values, and a
/// setter's effect is visible to native code at once.
/// </summary>
public class PlayerInventory : EntityComponent<BasePlayer>
{
	/// <summary>
	/// Returns a native array of item objects wrapped as an Il2CppReferenceArray, or null when the
	/// native method returns a zero pointer. The array wraps native memory, so element reads go to
	/// the runtime rather than to a managed copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140693, XrefRangeEnd = 140711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<ObjectPublicSiItBoNu1InObStNu1Unique> Method_Public_Il2CppReferenceArray_1_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0()
	{
		// The returned pointer is discarded. The call is made only so that a wrapper with no live
		// native object fails here, before anything is handed to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method takes no arguments, so the argument array is null. intPtr receives the
		// native exception object, or zero when the call completed normally.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_Method_Public_Il2CppReferenceArray_1_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0, base.Pointer, null, out intPtr);
		// Must come before the result is read. When a native exception was raised, the returned
		// pointer is meaningless, and wrapping it would produce an invalid object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null instead of a wrapper over address zero. Any other pointer is
		// handed to the pool, which supplies the managed wrapper for that native object.
		return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectPublicSiItBoNu1InObStNu1Unique>>(intPtr3);
	}

	/// <summary>
	/// Invokes the native method that takes no arguments and returns nothing. Any exception it
	/// raises surfaces here as a managed Il2CppException.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 140717, RefRangeEnd = 140718, XrefRangeStart = 140711, XrefRangeEnd = 140717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoDestroy()
	{
		// Same liveness check as the other wrappers. It runs before base.Pointer is passed to the
		// runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_DoDestroy_Public_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance in two steps. il2cpp_object_new allocates a zero-filled
	/// object, and the chained pointer constructor binds this wrapper to it. The body then runs the
	/// native constructor, without which every native field would stay at its zero default.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140718, XrefRangeEnd = 140728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerInventory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object that was just allocated. There is no liveness
		// check, because the chained constructor has already set base.Pointer.
		IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a native method that returns a bool. The runtime hands the value back boxed, so it has
	/// to be unboxed before it can be read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140805, XrefRangeEnd = 140810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// For a value-type return, il2cpp_runtime_invoke yields a boxed object.
		// il2cpp_object_unbox gives the address of the payload inside it, and that address is read
		// as a single bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes a boxed struct to the native method by value. The struct's data, not the box, is what
	/// the native method receives.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 140845, RefRangeEnd = 140846, XrefRangeStart = 140810, XrefRangeEnd = 140845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot on the stack. For a value-type parameter, the runtime expects a
		// pointer to the raw struct data, so the next line unboxes param_1. The NotNull conversion
		// makes a null argument throw here instead of passing address zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr intPtr;
		// The stack slot is cast to void** because il2cpp_runtime_invoke takes an array of
		// argument pointers. Here the array has exactly one entry.
		IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0, base.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method with no arguments and no return value. Any native exception it
	/// raises is rethrown as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140851, XrefRangeEnd = 140876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DropBackpackOnDeath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_DropBackpackOnDeath_Public_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends a string to native code and wraps the item object it returns, or returns null for a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140876, XrefRangeEnd = 140882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicSiItBoNu1InObStNu1Unique Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_String_PDM_0(string param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A managed string cannot be passed directly. It is converted into a newly created native
		// string, and that string's pointer goes into the argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(param_1);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_String_PDM_0, base.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<ObjectPublicSiItBoNu1InObStNu1Unique>(intPtr3);
	}

	/// <summary>
	/// Calls a native method that takes no arguments and wraps the item object it returns. A zero
	/// pointer from native code becomes null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 140900, RefRangeEnd = 140902, XrefRangeStart = 140882, XrefRangeEnd = 140900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicSiItBoNu1InObStNu1Unique Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<ObjectPublicSiItBoNu1InObStNu1Unique>(intPtr3);
	}

	/// <summary>
	/// Passes an ItemDefinition and returns the native method's int result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140902, XrefRangeEnd = 140909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Public_Int32_ItemDefinition_PDM_0(ItemDefinition param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_Method_Public_Int32_ItemDefinition_PDM_0, base.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int comes back boxed, just like the bool result above. The payload is read through
		// the unboxed address.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes a BasePlayer reference, which may be null, to the native method. Nothing is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 140962, RefRangeEnd = 140963, XrefRangeStart = 140921, XrefRangeEnd = 140962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Protected_Void_BasePlayer_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_Method_Protected_Void_BasePlayer_0, base.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The parameter is the ProtoBuf type of the same short name, not this class. A null reference
	/// is passed to native code as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 140983, RefRangeEnd = 140984, XrefRangeStart = 140963, XrefRangeEnd = 140983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_PlayerInventory_0(ProtoBuf.PlayerInventory param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_Method_Public_Void_PlayerInventory_0, base.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as the other argument-free methods that return an item. Each one uses its own
	/// method-info handle, so which native method runs depends only on which handle is passed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 140989, RefRangeEnd = 140990, XrefRangeStart = 140984, XrefRangeEnd = 140989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicSiItBoNu1InObStNu1Unique Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_1, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<ObjectPublicSiItBoNu1InObStNu1Unique>(intPtr3);
	}

	/// <summary>
	/// Forwards a BasePlayer to the native method behind the ClientInit handle. A null player is
	/// sent as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 140994, RefRangeEnd = 140995, XrefRangeStart = 140990, XrefRangeEnd = 140994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClientInit(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_ClientInit_Public_Void_BasePlayer_0, base.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared virtual, so a managed subclass can replace this wrapper. The base implementation
	/// always invokes the single method-info handle resolved in the static constructor.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 141158, RefRangeEnd = 141162, XrefRangeStart = 141154, XrefRangeEnd = 141158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe ObjectPublicSiItBoNu1InObStNu1Unique Method_Public_Virtual_Final_New_ObjectPublicSiItBoNu1InObStNu1Unique_String_0(string param_1)
	{
		// The liveness check runs before the string is converted into a native string. A dead
		// wrapper therefore fails before any native string is created.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(param_1);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicSiItBoNu1InObStNu1Unique_String_0, base.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<ObjectPublicSiItBoNu1InObStNu1Unique>(intPtr3);
	}

	/// <summary>
	/// Identical in form to the earlier method that takes the same struct type. Only the
	/// method-info handle differs, so the two call different native methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141162, XrefRangeEnd = 141169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, base.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method with no arguments and no result. A native exception becomes an
	/// Il2CppException here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 141182, RefRangeEnd = 141183, XrefRangeStart = 141169, XrefRangeEnd = 141182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryDropBackpack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_TryDropBackpack_Public_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns an item object from native code, or null for a zero pointer. The pool reuses its
	/// wrapper logic for the result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 141192, RefRangeEnd = 141193, XrefRangeStart = 141187, XrefRangeEnd = 141192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicSiItBoNu1InObStNu1Unique Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_2, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<ObjectPublicSiItBoNu1InObStNu1Unique>(intPtr3);
	}

	/// <summary>
	/// Same pattern as the other methods that return an item. The native target is fixed by the
	/// handle passed on the next call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 141198, RefRangeEnd = 141199, XrefRangeStart = 141193, XrefRangeEnd = 141198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicSiItBoNu1InObStNu1Unique Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_3, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<ObjectPublicSiItBoNu1InObStNu1Unique>(intPtr3);
	}

	/// <summary>
	/// Resolves every native handle this class uses. The class pointer must be stored first,
	/// because every field and method lookup below takes it as input. Any lookup that returns zero
	/// leaves the matching member unusable.
	/// </summary>
	static PlayerInventory()
	{
		// Looks the class up by assembly file, an empty namespace and its name. It publishes the
		// result in the shared pointer store, which the constructors and the nested type also
		// read.
		Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerInventory");
		// Runs the native class's static initialization. Static fields, such as the one read by
		// the static Phrase property, then hold their initialized values before any accessor reads
		// them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr);
		// Field handles are found by their exact native field name strings. Those strings must
		// match the runtime's metadata character for character.
		PlayerInventory.NativeFieldInfoPtr_field_Public_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "%c52610c99ec8b47540566a76a30aa4369e07184d");
		PlayerInventory.NativeFieldInfoPtr_field_Public_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "%a57ad306f0c20ebdb936e04b80fccd7f10d4ef1d");
		PlayerInventory.NativeFieldInfoPtr_field_Public_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "%4991e17e49af5e2997a5366b0fbd439950d35665");
		// Field names here are plain identifiers, unlike the three lookups above. The lookup works
		// the same way.
		PlayerInventory.NativeFieldInfoPtr_crafting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "crafting");
		PlayerInventory.NativeFieldInfoPtr_loot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "loot");
		PlayerInventory.NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "%6be38777281196e292caaf81b1c62a36c78215a4");
		PlayerInventory.NativeFieldInfoPtr_field_Private_List_1_ItemIcon_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "%f4933dacbe4539563b530d0a76679e704e95a48c");
		PlayerInventory.NativeFieldInfoPtr_field_Private_ValueTypeNPrivateSealedBoLi1ObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "%8e585a0d44d039e9d44133f0e7ba919303180265");
		PlayerInventory.NativeFieldInfoPtr_field_Private_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "%a0a0f26dbb3e3d0bbf4b22806927e61e9a2d90bb");
		// Method handles are resolved by metadata token, not by name. Each token must match the
		// loaded assembly, and a mismatch binds a wrapper to a different native method.
		PlayerInventory.NativeMethodInfoPtr_FindAmmo_Public_Virtual_Final_New_Void_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_AmmoTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670209);
		PlayerInventory.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670210);
		PlayerInventory.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_ItemContainerId_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670211);
		PlayerInventory.NativeMethodInfoPtr_Method_Public_Il2CppReferenceArray_1_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670212);
		PlayerInventory.NativeMethodInfoPtr_DoDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670213);
		// This handle is the native constructor that the parameterless managed constructor invokes
		// after allocating the object.
		PlayerInventory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670214);
		PlayerInventory.NativeMethodInfoPtr_Method_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670215);
		PlayerInventory.NativeMethodInfoPtr_Method_Public_Int32_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670216);
		PlayerInventory.NativeMethodInfoPtr_Method_Private_ValueTypeNPrivateSealedBoLi1ObUnique_ObjectPublicSiItBoNu1InObStNu1Unique_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670217);
		PlayerInventory.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670218);
		PlayerInventory.NativeMethodInfoPtr_Method_Public_Int32_byref_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670219);
		PlayerInventory.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670220);
		PlayerInventory.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670221);
		PlayerInventory.NativeMethodInfoPtr_EquipBeltSlot_Public_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670222);
		PlayerInventory.NativeMethodInfoPtr_DropBackpackOnDeath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670223);
		PlayerInventory.NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670225);
		PlayerInventory.NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670226);
		PlayerInventory.NativeMethodInfoPtr_Method_Public_Int32_ItemDefinition_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670227);
		PlayerInventory.NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670228);
		PlayerInventory.NativeMethodInfoPtr_Method_Protected_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670229);
		PlayerInventory.NativeMethodInfoPtr_Method_Public_Void_PlayerInventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670230);
		PlayerInventory.NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670231);
		PlayerInventory.NativeMethodInfoPtr_ClientInit_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670232);
		PlayerInventory.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_AmmoTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670233);
		PlayerInventory.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670234);
		PlayerInventory.NativeMethodInfoPtr_Method_Public_Void_Boolean_ItemIcon_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670235);
		PlayerInventory.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicSiItBoNu1InObStNu1Unique_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670236);
		PlayerInventory.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670237);
		PlayerInventory.NativeMethodInfoPtr_TryDropBackpack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670238);
		PlayerInventory.NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_NetworkableId_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670239);
		PlayerInventory.NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670240);
		PlayerInventory.NativeMethodInfoPtr_SetLockedByRestraint_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670241);
		PlayerInventory.NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670242);
		PlayerInventory.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicSiItBoNu1InObStNu1Unique_ItemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, 100670243);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native code. The parameterless
	/// constructor chains here after allocating, and pooled lookups create wrappers through this
	/// signature.
	/// </summary>
	public PlayerInventory(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes an object reference stored in a native instance field. Zero maps to null on
	/// read, and null is written as zero.
	/// </summary>
	public unsafe ObjectPublicSealedItInBaHa1ObItBaFlLiUnique field_Public_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_0
	{
		get
		{
			// The field's address is the object's base address plus the byte offset the runtime
			// reports for the field handle. The offset is looked up on every access, not cached.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.NativeFieldInfoPtr_field_Public_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_0));
			// The field holds a pointer to another native object. That pointer is dereferenced
			// here so it can be wrapped.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ObjectPublicSealedItInBaHa1ObItBaFlLiUnique>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's collector
			// is told about the new reference. A plain pointer write would bypass that
			// notification. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.NativeFieldInfoPtr_field_Public_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern as the previous property, bound to a different field handle.
	/// </summary>
	public unsafe ObjectPublicSealedItInBaHa1ObItBaFlLiUnique field_Public_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.NativeFieldInfoPtr_field_Public_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_1));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ObjectPublicSealedItInBaHa1ObItBaFlLiUnique>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.NativeFieldInfoPtr_field_Public_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern again, bound to the third of the three item-container field handles.
	/// </summary>
	public unsafe ObjectPublicSealedItInBaHa1ObItBaFlLiUnique field_Public_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.NativeFieldInfoPtr_field_Public_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_2));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ObjectPublicSealedItInBaHa1ObItBaFlLiUnique>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.NativeFieldInfoPtr_field_Public_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native crafting object. A null assignment clears the native field.
	/// </summary>
	public unsafe ItemCrafter crafting
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.NativeFieldInfoPtr_crafting));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ItemCrafter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.NativeFieldInfoPtr_crafting)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native loot object. Reads and writes go straight to the native field each
	/// time.
	/// </summary>
	public unsafe PlayerLoot loot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.NativeFieldInfoPtr_loot));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<PlayerLoot>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.NativeFieldInfoPtr_loot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field, so no instance is needed. The value lives in the runtime's static storage for
	/// the class.
	/// </summary>
	public static unsafe Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr intPtr;
			// il2cpp_field_static_get_value copies the field's pointer-sized value into the local
			// variable. That value is then wrapped, or turned into null when it is zero.
			IL2CPP.il2cpp_field_static_get_value(PlayerInventory.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PlayerInventory.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List of ItemIcon objects held in this instance. The returned wrapper refers to the
	/// same native list, so adding to it changes the inventory's list.
	/// </summary>
	public unsafe List<ItemIcon> field_Private_List_1_ItemIcon_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.NativeFieldInfoPtr_field_Private_List_1_ItemIcon_0));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<List<ItemIcon>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.NativeFieldInfoPtr_field_Private_List_1_ItemIcon_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of a struct stored inline in this object. There is no setter, so the field
	/// cannot be replaced through this wrapper.
	/// </summary>
	public unsafe PlayerInventory.ValueTypeNPrivateSealedBoLi1ObUnique field_Private_ValueTypeNPrivateSealedBoLi1ObUnique_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.NativeFieldInfoPtr_field_Private_ValueTypeNPrivateSealedBoLi1ObUnique_0));
			// il2cpp_value_box copies the struct's bytes from inside this object into a new box.
			// Writes to the returned wrapper change only that copy, and reading the property twice
			// yields two independent copies.
			return new PlayerInventory.ValueTypeNPrivateSealedBoLi1ObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlayerInventory.ValueTypeNPrivateSealedBoLi1ObUnique>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Native List of item objects held in this instance. Both the getter and the setter work on
	/// the shared native list reference.
	/// </summary>
	public unsafe List<ObjectPublicSiItBoNu1InObStNu1Unique> field_Private_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.NativeFieldInfoPtr_field_Private_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_0));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<List<ObjectPublicSiItBoNu1InObStNu1Unique>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.NativeFieldInfoPtr_field_Private_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles assigned only in the static constructor. A zero handle means the named field
	/// was not found.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_2;

	private static readonly IntPtr NativeFieldInfoPtr_crafting;

	private static readonly IntPtr NativeFieldInfoPtr_loot;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ItemIcon_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypeNPrivateSealedBoLi1ObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_0;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each wrapper method passes
	/// exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindAmmo_Public_Virtual_Final_New_Void_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_AmmoTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_ItemContainerId_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Il2CppReferenceArray_1_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoDestroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ValueTypeNPrivateSealedBoLi1ObUnique_ObjectPublicSiItBoNu1InObStNu1Unique_Boolean_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_byref_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_EquipBeltSlot_Public_Void_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropBackpackOnDeath_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_ItemDefinition_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PlayerInventory_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_1;

	private static readonly IntPtr NativeMethodInfoPtr_ClientInit_Public_Void_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_AmmoTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_ItemIcon_ObjectPublicSiItBoNu1InObStNu1Unique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicSiItBoNu1InObStNu1Unique_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryDropBackpack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_NetworkableId_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_2;

	private static readonly IntPtr NativeMethodInfoPtr_SetLockedByRestraint_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicSiItBoNu1InObStNu1Unique_ItemId_0;

	/// <summary>
	/// Proxy for a nested native struct, always held in boxed form. It pairs a flag with a list of
	/// item objects, and every instance refers to its own box.
	/// </summary>
	[ObfuscatedName("PlayerInventory/%0bdfbeece1fa0dd7402de4c8e2c94a5c33880182")]
	public sealed class ValueTypeNPrivateSealedBoLi1ObUnique : Il2CppSystem.ValueType
	{
		static ValueTypeNPrivateSealedBoLi1ObUnique()
		{
			// Nested types are looked up inside their enclosing class, so the outer class pointer
			// must already be valid when this runs.
			Il2CppClassPointerStore<PlayerInventory.ValueTypeNPrivateSealedBoLi1ObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "%0bdfbeece1fa0dd7402de4c8e2c94a5c33880182");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInventory.ValueTypeNPrivateSealedBoLi1ObUnique>.NativeClassPtr);
			PlayerInventory.ValueTypeNPrivateSealedBoLi1ObUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventory.ValueTypeNPrivateSealedBoLi1ObUnique>.NativeClassPtr, "%5e7ccbed3e6bfdbba33202c5997742c89d8070a6");
			PlayerInventory.ValueTypeNPrivateSealedBoLi1ObUnique.NativeFieldInfoPtr_field_Public_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventory.ValueTypeNPrivateSealedBoLi1ObUnique>.NativeClassPtr, "%860c03b57cce6a2ef119915234d26eee2331e5b1");
		}

		/// <summary>
		/// Wraps an existing box. The box returned by the outer class's struct property arrives
		/// through this constructor.
		/// </summary>
		public ValueTypeNPrivateSealedBoLi1ObUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh zero-filled box. The flag starts false and the list starts as null
		/// until it is assigned.
		/// </summary>
		public ValueTypeNPrivateSealedBoLi1ObUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInventory.ValueTypeNPrivateSealedBoLi1ObUnique>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the flag in place inside the box. It uses a plain store, which is
		/// enough because a bool holds no reference the collector must track.
		/// </summary>
		public unsafe bool field_Public_Boolean_0
		{
			get
			{
				// The address is the box base plus the field offset. A box taken from
				// PlayerInventory is a copy, so this reads that copy's value.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.ValueTypeNPrivateSealedBoLi1ObUnique.NativeFieldInfoPtr_field_Public_Boolean_0));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.ValueTypeNPrivateSealedBoLi1ObUnique.NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
			}
		}

		/// <summary>
		/// List reference stored inside the box. A null assignment clears it.
		/// </summary>
		public unsafe List<ObjectPublicSiItBoNu1InObStNu1Unique> field_Public_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.ValueTypeNPrivateSealedBoLi1ObUnique.NativeFieldInfoPtr_field_Public_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_0));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<List<ObjectPublicSiItBoNu1InObStNu1Unique>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier, because the stored value is an object reference even
				// though the containing type is a struct.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInventory.ValueTypeNPrivateSealedBoLi1ObUnique.NativeFieldInfoPtr_field_Public_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the nested struct, assigned only in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_0;
	}

	/// <summary>
	/// Managed mirror of a native enum. Members take the implicit values 0 to 3 in declaration
	/// order, so Main is 0 and BackpackContents is 3. Those integers are what would cross into
	/// native code.
	/// </summary>
	public enum Type
	{
		Main,
		Belt,
		Wear,
		BackpackContents
	}
}
