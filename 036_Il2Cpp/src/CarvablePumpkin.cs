/*
 * Bridges managed code to one native IL2CPP object by holding only its pointer and forwarding
 * every member to the native runtime. The static constructor runs first. It resolves the native
 * class, initialises it, and caches a handle for each field (looked up by name) and each method
 * (looked up by token) in the static IntPtr fields. Method wrappers marshal arguments into a
 * stack-allocated pointer array and call il2cpp_runtime_invoke with a cached handle. They then
 * rethrow any native exception and convert the returned boxed value, string or object back to
 * managed form. Field properties read or write at the native field offset, and reference writes go
 * through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Network;
using ProtoBuf;
using UnityEngine;

/// <summary>
/// All state lives in the native object this wrapper points to, so two wrappers for the same
/// pointer see the same fields.
/// </summary>
public class CarvablePumpkin : BaseOven
{
	/// <summary>
	/// Field handles stay zero until the static constructor assigns them. Every instance field
	/// property adds il2cpp_field_get_offset of its handle to the object pointer to reach the data.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2;

	/// <summary>
	/// Handle for a static float. It is read with il2cpp_field_static_get_value rather than by
	/// offset, because static data does not live inside the instance.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	/// <summary>
	/// Handle for a reference-typed field; its property wraps the stored pointer and writes it
	/// through the write barrier.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_changeTextDialog;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_paintableSources;

	/// <summary>
	/// Three uint and RealTimeSince array handles follow. Each of their properties returns null
	/// when the native field holds no array.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_UInt32_0;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Internal_Il2CppStructArray_1_RealTimeSince_0;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Internal_Il2CppStructArray_1_UInt32_0;

	/// <summary>
	/// Method handles are resolved once from the class pointer and reused on every call. A zero
	/// handle here would mean the static constructor's lookup found nothing for that token.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Protected_get_Boolean_PDM_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

	/// <summary>
	/// Handles whose names contain Final are invoked directly. Handles for overridable members are
	/// instead passed through il2cpp_object_get_virtual_method by their wrappers before invoking.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_NetworkableId_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTextureWasEdited_Public_Virtual_New_Void_Int32_Texture2D_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Vector2i_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Menu_ChangeText_Public_Void_BasePlayer_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Il2CppStructArray_1_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Menu_UnLockSign_Public_Void_BasePlayer_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Type_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_BasePlayer_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_PreProcess_Public_Virtual_Void_IPrefabProcessor_GameObject_String_Boolean_Boolean_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Texture2D_PDM_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_UInt32_Il2CppStructArray_1_Byte_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Menu_LockSign_Public_Void_BasePlayer_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	/// <summary>
	/// Reads a bool by invoking a parameterless native getter on this object.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			// Resolves this wrapper's native pointer, throwing if it is missing. The failure
			// happens before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native method takes no arguments, so a null argument array is passed instead of
			// a stack buffer.
			IntPtr* intPtr2 = null;
			// On failure, the runtime reports the native exception through the out pointer and
			// does not throw across the boundary itself. The next line must run before the result
			// is touched, because the result is not usable after an exception.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception; with a zero
			// pointer it returns and execution continues.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed. Unboxing yields a pointer to the raw bool,
			// which is dereferenced to copy it out.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Parameterless instance call with no return value. The returned pointer is ignored, and only
	/// a native exception affects the caller.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 90774, RefRangeEnd = 90776, XrefRangeStart = 90763, XrefRangeEnd = 90774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The runtime still returns a pointer for a void method; only the exception out value
		// matters here.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static method, so no instance pointer is validated or passed; the only input is the managed
	/// string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90776, XrefRangeEnd = 90780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Private_Static_Void_String_PDM_0(string param_0)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot is enough for the single argument. Stack memory is released automatically when
		// the method returns, so nothing needs freeing.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(param_0);
		// IntPtr.Zero stands in for the instance pointer because the native method is static.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same calling pattern as the parameterless instance wrapper above: validate the pointer,
	/// invoke, rethrow, and discard the result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 90803, RefRangeEnd = 90806, XrefRangeStart = 90780, XrefRangeEnd = 90803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Protected_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a NetworkableId by value. The unboxed struct is copied out, so changing the result
	/// does not touch native state.
	/// </summary>
	public virtual unsafe NetworkableId prop_NetworkableId_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_NetworkableId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(NetworkableId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Accepts a boxed value-type wrapper. The native method needs a pointer to the struct's raw
	/// data, not to its box.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90828, RefRangeEnd = 90829, XrefRangeStart = 90806, XrefRangeEnd = 90828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads a Vector2i from a direct native getter and copies it out of the returned box.
	/// </summary>
	public virtual unsafe Vector2i prop_Vector2i_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90854, XrefRangeEnd = 90856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Vector2i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2i*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Forwards the player to the native Menu_ChangeText on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90856, XrefRangeEnd = 90877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Menu_ChangeText(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_ChangeText_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads an int from a direct native getter; the result is a copy taken from the returned box.
	/// </summary>
	public virtual unsafe int prop_Int32_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Overrides the base property. The getter looks up the implementation for this object's actual
	/// native class before invoking it.
	/// </summary>
	public override unsafe bool prop_Boolean_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90877, XrefRangeEnd = 90890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// il2cpp_object_get_virtual_method maps the cached handle to the override for the
			// object's runtime class. A native subclass therefore gets its own implementation, as
			// a virtual call would.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns a native uint array wrapper, or null when the native method returns no array.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppStructArray<uint> Method_Public_Virtual_Final_New_Il2CppStructArray_1_UInt32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Il2CppStructArray_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppStructArray<uint> result;
		// A zero return means a native null. Wrapping it would produce an object around a dead
		// pointer, so null is returned instead.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get produces the managed wrapper for the returned pointer. Element
			// reads and writes on it act on the native array's memory.
			result = Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Virtual parameterless call, dispatched through the runtime class like prop_Boolean_1, with
	/// no return value.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Method_Protected_Virtual_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the player to the native Menu_UnLockSign. A null player is passed through as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90890, XrefRangeEnd = 90893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Menu_UnLockSign(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_UnLockSign_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual-dispatch pattern as the method above, but with a separate handle, so each
	/// reaches its own native method.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Method_Protected_Virtual_New_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual parameterless instance call; no result is read.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 90901, RefRangeEnd = 90906, XrefRangeStart = 90893, XrefRangeEnd = 90901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a player, which may be null, and returns the native method's bool unboxed from the
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90906, XrefRangeEnd = 90907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Reads an enum-like Type value through a direct getter. The boxed result is reinterpreted as
	/// that type and copied out.
	/// </summary>
	public virtual unsafe ObjectPublicIDisposableCRMr2UIObObObUnique.Type prop_Type_0
	{
		[CallerCount(1465)]
		[CachedScanResults(RefRangeStart = 72404, RefRangeEnd = 73869, XrefRangeStart = 72404, XrefRangeEnd = 73869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ObjectPublicIDisposableCRMr2UIObObObUnique.Type*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Player-taking bool method with virtual dispatch, so the native class of this object decides
	/// which implementation answers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90907, XrefRangeEnd = 90914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Method_Public_Virtual_New_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The virtual lookup happens on every call rather than being cached, because it depends on
		// the object's runtime class.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// ChangeLOD invokes its cached handle directly, with no il2cpp_object_get_virtual_method
	/// lookup, even though the managed member is virtual.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90914, XrefRangeEnd = 90923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ChangeLOD()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second player-taking bool method with its own handle; it has the same marshalling as
	/// Method_Public_Boolean_BasePlayer_PDM_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90923, XrefRangeEnd = 90924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_PDM_1(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Overrides a base method that takes a boxed value-type argument. The argument is unboxed to
	/// its data pointer, and dispatch is virtual.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90924, XrefRangeEnd = 90933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static parameterless call: no instance is checked, and IntPtr.Zero is passed as the target.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90963, RefRangeEnd = 90964, XrefRangeStart = 90933, XrefRangeEnd = 90963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides a string-returning base method. The native string is copied into a managed string
	/// on return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91029, XrefRangeEnd = 91031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string Method_Public_Virtual_String_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Il2CppStringToManaged converts the native string pointer to a managed string. The
		// managed result does not change if the native string later changes.
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Forwards the player to the native Menu_LockSign; a null player arrives as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91031, XrefRangeEnd = 91034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Menu_LockSign(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_LockSign_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native RefreshLOD handle directly, like ChangeLOD, with no per-object virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91034, XrefRangeEnd = 91039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RefreshLOD()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a ProtoBuf.Entity object by pointer through virtual dispatch. The native side
	/// receives the same object, so changes it makes to it are visible through param_1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91039, XrefRangeEnd = 91045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_Entity_0(ProtoBuf.Entity param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides a base parameterless method; dispatch is virtual through the object's runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91045, XrefRangeEnd = 91073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object and runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91074, RefRangeEnd = 91075, XrefRangeStart = 91073, XrefRangeEnd = 91074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CarvablePumpkin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native constructor only runs here, after allocation. Skipping this call would leave
		// the object allocated with default field values.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides GetMenuOptions and hands the caller's list to native code. Entries the native
	/// method adds or changes are visible in param_1 afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91075, XrefRangeEnd = 91207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetMenuOptions(List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the first use of any member, which guarantees every cached handle is set
	/// before it is used.
	/// </summary>
	static CarvablePumpkin()
	{
		// Looks up the native class by assembly file, empty namespace and class name. The pointer
		// is stored where the pool and the constructor can find it.
		Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarvablePumpkin");
		// Initialises the native class so its static fields hold their initial values before
		// field_Public_Static_Single_0 or field_Private_Static_Single_0 are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr);
		// Instance and static field handles are found by their native field names. Each name must
		// match a field on the native class exactly.
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, "%ac46701ddc479ad19ee2639753b32cdec1aa920c");
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, "%7859b284e8d93e5814cd1ada719973208592d377");
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, "%a99b748793e7275629919b557d6a45f645bdc22b");
		NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, "%eb3a638d7f25009f26a411922463dc9f0dff38ac");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, "%5784d31a845af51c1fe5d66a203aa2de6d142fea");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, "%9b6115217dfa8df07c10324d6cd3cf90dbd88764");
		NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, "%9d79682b20c0c89119a9843b24f5d1bfe6cb6df8");
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, "%34cd56a3b8ea36b21fd39561f5d9323caf7513da");
		// Fields with readable native names are resolved the same way as the others.
		NativeFieldInfoPtr_changeTextDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, "changeTextDialog");
		NativeFieldInfoPtr_paintableSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, "paintableSources");
		NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, "%444d5c109759a08af32b97a23471689a130d3a5e");
		NativeFieldInfoPtr_field_Internal_Il2CppStructArray_1_RealTimeSince_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, "%aab64d58bd0af77b49e20df6a9f1e2804aeb9944");
		NativeFieldInfoPtr_field_Internal_Il2CppStructArray_1_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, "%20824ca1a067e79d436ff6da1346f1b6f2d02d84");
		// Methods are resolved by metadata token against the class pointer. Each token must belong
		// to a method of this class for the handle to be valid.
		NativeMethodInfoPtr_Method_Protected_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666525);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666526);
		NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666527);
		NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666528);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_NetworkableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666529);
		NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666530);
		NativeMethodInfoPtr_OnTextureWasEdited_Public_Virtual_New_Void_Int32_Texture2D_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666531);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666532);
		NativeMethodInfoPtr_Menu_ChangeText_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666533);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666534);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666535);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Il2CppStructArray_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666536);
		NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666537);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666538);
		NativeMethodInfoPtr_Menu_UnLockSign_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666539);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666540);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666541);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666542);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666543);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666544);
		NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666545);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666546);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666547);
		// The remaining handles follow the same token lookup; each one is stored in the field its
		// wrapper reads.
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666549);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666550);
		NativeMethodInfoPtr_PreProcess_Public_Virtual_Void_IPrefabProcessor_GameObject_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666551);
		NativeMethodInfoPtr_Method_Private_Void_Int32_Texture2D_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666552);
		NativeMethodInfoPtr_Method_Private_Void_Int32_UInt32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666553);
		NativeMethodInfoPtr_Method_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666554);
		NativeMethodInfoPtr_Menu_LockSign_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666555);
		NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666556);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666557);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666558);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666559);
		NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarvablePumpkin>.NativeClassPtr, 100666560);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor. The
	/// pool uses this when it converts a raw pointer to a CarvablePumpkin.
	/// </summary>
	public CarvablePumpkin(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Value-type field getter with no setter. Each read builds a new boxed wrapper from the
	/// field's current bytes.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
	{
		get
		{
			// Field address is the object pointer plus the field's offset. The offset is queried
			// from the handle on each read.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0)));
			// il2cpp_value_box copies the struct at that address into a new native box. Changes to
			// the returned wrapper therefore do not reach the field.
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same copy-on-read behaviour as the previous value-type field, for a different native field
	/// handle.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1)));
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Third value-type field; it is also read-only through this wrapper and returns a boxed copy.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2)));
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Static float with only a getter; the runtime copies the value into the local result.
	/// </summary>
	public unsafe static float field_Public_Static_Single_0
	{
		get
		{
			float result;
			// il2cpp_field_static_get_value writes the static field's bytes into result, which is
			// returned by value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Bool field read and written directly in native memory at its offset.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)));
			// Reads one byte at the field address as a bool.
			return *(bool*)intPtr;
		}
		// A plain store is enough for a bool. No write barrier is needed because no reference is
		// being stored.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Second bool field, with the same direct read and write at its own offset.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter wraps the stored pointer and the setter stores a pointer under
	/// the write barrier.
	/// </summary>
	public unsafe ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0)));
			// The field holds a pointer to another native object, so the stored value is
			// dereferenced once to get it.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique result;
			// A zero stored pointer is returned as null rather than wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get produces the managed wrapper for the native object the
				// field points to.
				result = Il2CppObjectPool.Get<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>(intPtr2);
			}
			return result;
		}
		// Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field writes the reference and tells the collector about it.
			// A raw pointer store here would not let the collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Private static float, read by copy the same way as field_Public_Static_Single_0, with no
	/// setter.
	/// </summary>
	public unsafe static float field_Private_Static_Single_0
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
			return result;
		}
	}

	/// <summary>
	/// GameObjectRef field. It is null when unset, and its setter goes through the write barrier
	/// like the other reference fields.
	/// </summary>
	public unsafe GameObjectRef changeTextDialog
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeTextDialog)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObjectRef result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObjectRef>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeTextDialog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of MeshPaintableSource read from the native field. The wrapper exposes the native
	/// array itself, so element changes reach the native object.
	/// </summary>
	public unsafe Il2CppReferenceArray<MeshPaintableSource> paintableSources
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paintableSources)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<MeshPaintableSource> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<MeshPaintableSource>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paintableSources)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Public uint array field. Reading returns the same native array, or null if unset; assigning
	/// replaces the whole reference.
	/// </summary>
	public unsafe Il2CppStructArray<uint> field_Public_Il2CppStructArray_1_UInt32_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_UInt32_0)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<uint> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_UInt32_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RealTimeSince array field with the same null and write-barrier handling as the other array
	/// fields.
	/// </summary>
	public unsafe Il2CppStructArray<RealTimeSince> field_Internal_Il2CppStructArray_1_RealTimeSince_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Il2CppStructArray_1_RealTimeSince_0)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<RealTimeSince> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<RealTimeSince>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Il2CppStructArray_1_RealTimeSince_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Internal uint array field, kept separately from the public one at its own offset.
	/// </summary>
	public unsafe Il2CppStructArray<uint> field_Internal_Il2CppStructArray_1_UInt32_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Il2CppStructArray_1_UInt32_0)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<uint> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Il2CppStructArray_1_UInt32_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
