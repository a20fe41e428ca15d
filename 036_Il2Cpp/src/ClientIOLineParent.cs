/*
 * Exposes a native behaviour component that holds a building-block parent reference, a bone name
 * and a flag, and lets callers add or remove client line objects. The three instance fields are
 * reached through runtime field offsets. One private static integer is read-only through the
 * runtime's static-field API. Four native methods are resolved by metadata token in the static
 * constructor. Each call goes through runtime invoke with the native object as instance, and any
 * native exception is rethrown as a managed one afterwards.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ClientIOLineParent : FacepunchBehaviour
{

	public unsafe AnimatedBuildingBlock parentEntity
	{
		get
		{
			IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLineParent.NativeFieldInfoPtr_parentEntity);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero pointer in the slot means no parent is set and returns null; otherwise the
			// pool returns the managed wrapper for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimatedBuildingBlock>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = Pointer;
			IntPtr ptr = pointer + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLineParent.NativeFieldInfoPtr_parentEntity);
			// Assigning null stores a zero pointer and clears the parent. The write barrier keeps
			// the collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string boneName
	{
		get
		{
			IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLineParent.NativeFieldInfoPtr_boneName);
			// Converts the stored native string to a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr pointer = Pointer;
			IntPtr ptr = pointer + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLineParent.NativeFieldInfoPtr_boneName);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool ignoreForPlugConnections
	{
		get
		{
			IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLineParent.NativeFieldInfoPtr_ignoreForPlugConnections);
			// The flag is read as a single byte-sized bool straight from native memory.
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLineParent.NativeFieldInfoPtr_ignoreForPlugConnections);
			*(bool*)(void*)ptr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_parentEntity;

	private static readonly IntPtr NativeFieldInfoPtr_boneName;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreForPlugConnections;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	static ClientIOLineParent()
	{
		// Class lookup and initialisation must come first, because every field and method handle
		// below is resolved against this class pointer.
		Il2CppClassPointerStore<ClientIOLineParent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClientIOLineParent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientIOLineParent>.NativeClassPtr);
		ClientIOLineParent.NativeFieldInfoPtr_parentEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLineParent>.NativeClassPtr, "parentEntity");
		ClientIOLineParent.NativeFieldInfoPtr_boneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLineParent>.NativeClassPtr, "boneName");
		ClientIOLineParent.NativeFieldInfoPtr_ignoreForPlugConnections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLineParent>.NativeClassPtr, "ignoreForPlugConnections");
		ClientIOLineParent.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLineParent>.NativeClassPtr, "%5a921a82384ff62b43a1a7da0032d1c47488b38b");
		// Methods are resolved by metadata token, not by name, so these tokens must match the
		// loaded assembly for the handles to point at the intended methods.
		ClientIOLineParent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLineParent>.NativeClassPtr, 100677780);
		ClientIOLineParent.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLineParent>.NativeClassPtr, 100677781);
		ClientIOLineParent.NativeMethodInfoPtr_AddClientIOLine_Public_Void_ClientIOLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLineParent>.NativeClassPtr, 100677782);
		ClientIOLineParent.NativeMethodInfoPtr_RemoveClientIOLine_Public_Void_ClientIOLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLineParent>.NativeClassPtr, 100677783);
	}

	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			int result;
			// A static field has no instance pointer, so the runtime writes the value into the
			// local result.
			IL2CPP.il2cpp_field_static_get_value(ClientIOLineParent.NativeFieldInfoPtr_field_Private_Static_Int32_0, &result);
			return result;
		}
	}

	[CallerCount(157), CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974, XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClientIOLineParent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientIOLineParent>.NativeClassPtr))
	{
		IntPtr exception;
		// The constructor takes no arguments, so a null argument array is passed.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ClientIOLineParent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(4), CachedScanResults(RefRangeStart = 236699, RefRangeEnd = 236703, XrefRangeStart = 236698, XrefRangeEnd = 236699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_0()
	{
		// This call only makes the method fail early when the wrapper has no native object; its
		// result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ClientIOLineParent.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native method returns a boxed bool, which is unboxed and read as one byte.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236703, XrefRangeEnd = 236707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddClientIOLine(ClientIOLine param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ClientIOLineParent.NativeMethodInfoPtr_AddClientIOLine_Public_Void_ClientIOLine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AddClientIOLine_Public_Void_ClientIOLine_0;

	[CallerCount(2), CachedScanResults(RefRangeStart = 236711, RefRangeEnd = 236713, XrefRangeStart = 236707, XrefRangeEnd = 236711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveClientIOLine(ClientIOLine param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ClientIOLineParent.NativeMethodInfoPtr_RemoveClientIOLine_Public_Void_ClientIOLine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RemoveClientIOLine_Public_Void_ClientIOLine_0;

	/// <summary>
	/// Wraps an existing native object; the parameterless constructor above also goes through it
	/// after allocating.
	/// </summary>
	public ClientIOLineParent(IntPtr pointer) : base(pointer)
	{
	}
}
