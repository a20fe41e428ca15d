/*
 * Wraps one native IL2CPP object of the game's AI design class so managed code can read and write
 * its fields and call its methods. The static constructor resolves the native class once, runs its
 * class initializer and caches a handle for every field and method. Every accessor below depends
 * on those cached handles. Method wrappers pack their arguments into a stack-allocated pointer
 * array, call il2cpp_runtime_invoke on the native instance and rethrow any native exception before
 * converting the result. Field wrappers make no call at all: they read or write memory directly at
 * the field's runtime offset from the object's base address.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using UnityEngine;
using UnityEngine.Timeline;
using UnityEngine.UI;
using Il2CppRust;

[ObfuscatedName("%07e61b240087c2fe3e846cb48ad3968cefde8d59")]
public class ObjectPublicStLi1AIDi2InObAIInUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles set by the static constructor; each access passes its handle to
	/// il2cpp_field_get_offset rather than keeping the offset in a managed field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_AIState_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_ObjectPublicLi1ObInAIInAIInInUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_AIDesignScope_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

	/// <summary>
	/// Method-info handles looked up by token in the static constructor; a wrapper hands its handle
	/// to il2cpp_runtime_invoke to choose which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_AIDesignScope_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_List_1_AIState_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_AIDesignScope_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicLi1ObInAIInAIInInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicLi1ObInAIInAIInInUnique_AIState_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicLi1ObInAIInAIInInUnique_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_AIDesign_BaseEntity_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AIDesign_BaseEntity_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_AIDesign_Int32_PDM_0;

	/// <summary>
	/// Goes through the native getter and setter methods rather than touching memory, so any logic
	/// in those methods runs; field_Private_String_0 below reads and writes storage directly
	/// instead.
	/// </summary>
	public unsafe string prop_String_0
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 40L, RefRangeEnd = 51L, XrefRangeStart = 40L, XrefRangeEnd = 51L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before the result is used: if the native getter threw, ptr is not a valid
			// string, and the native exception is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string handle to a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 159295L, RefRangeEnd = 159297L, XrefRangeStart = 159295L, XrefRangeEnd = 159297L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot for the setter's single parameter; runtime_invoke reads each argument as a
			// pointer from this array.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only through the native getter; to overwrite the value use
	/// field_Private_AIDesignScope_0, which writes memory without calling native code.
	/// </summary>
	public unsafe AIDesignScope prop_AIDesignScope_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_AIDesignScope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// runtime_invoke hands back value-type results boxed, so the box is unboxed and the
			// struct is copied out by dereferencing its data pointer.
			return *(AIDesignScope*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 205125L, XrefRangeEnd = 205136L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_List_1_AIState_PDM_0(Il2CppSystem.Collections.Generic.List<AIState> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_List_1_AIState_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 205136L, XrefRangeEnd = 205142L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicLi1ObInAIInAIInInUnique Method_Public_ObjectPublicLi1ObInAIInAIInInUnique_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicLi1ObInAIInAIInInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code becomes null; any other pointer is wrapped through the
		// object pool as the state container type.
		return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPublicLi1ObInAIInAIInInUnique>(ptr);
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new, via the pointer constructor, only allocates
	/// the native object. The native parameterless constructor is then invoked on it so its own
	/// initialization runs before the wrapper is handed out.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 205161L, XrefRangeEnd = 205176L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicStLi1AIDi2InObAIInUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicStLi1AIDi2InObAIInUnique>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 205176L, XrefRangeEnd = 205179L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_AIDesign_BaseEntity_PDM_0(AIDesign param_1, BaseEntity param_2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots in native parameter order: the design first, then the entity. Either may be
		// null and is then passed as a zero pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_2);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_AIDesign_BaseEntity_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marshals its arguments exactly like the public overload but is bound to a separate native
	/// method handle, so the two calls are not interchangeable.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205208L, RefRangeEnd = 205209L, XrefRangeStart = 205179L, XrefRangeEnd = 205208L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_AIDesign_BaseEntity_PDM_0(AIDesign param_1, BaseEntity param_2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_2);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_AIDesign_BaseEntity_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type's first use. The class pointer must be resolved first because
	/// every field and method lookup that follows takes NativeClassPtr.
	/// </summary>
	static ObjectPublicStLi1AIDi2InObAIInUnique()
	{
		Il2CppClassPointerStore<ObjectPublicStLi1AIDi2InObAIInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%07e61b240087c2fe3e846cb48ad3968cefde8d59");
		// Runs the native class's static initialization, so native static state is ready before
		// any method is invoked or any object is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicStLi1AIDi2InObAIInUnique>.NativeClassPtr);
		// Fields are found by their native name within the resolved class.
		NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStLi1AIDi2InObAIInUnique>.NativeClassPtr, "%c45e7b77f8df04ccc4aa256aebd6f9e536d1915e");
		NativeFieldInfoPtr_field_Public_List_1_AIState_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStLi1AIDi2InObAIInUnique>.NativeClassPtr, "%1f4374725c869e71df76edccf2bafa3eac5df678");
		NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_ObjectPublicLi1ObInAIInAIInInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStLi1AIDi2InObAIInUnique>.NativeClassPtr, "%98697a4645579c7286181c460afc8018cc3af91a");
		NativeFieldInfoPtr_field_Private_AIDesignScope_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStLi1AIDi2InObAIInUnique>.NativeClassPtr, "%bd0c23b796dc8df3580b4923f618e6e95899a6db");
		NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStLi1AIDi2InObAIInUnique>.NativeClassPtr, "%f9ac3c88ab5e9e0159f2cbaae1f8bc4b35973b8e");
		// Methods are found by token within the resolved class; each handle is matched to its
		// wrapper by the field it is stored in.
		NativeMethodInfoPtr_Method_Private_set_Void_AIDesignScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStLi1AIDi2InObAIInUnique>.NativeClassPtr, 100675090);
		NativeMethodInfoPtr_Method_Public_Void_List_1_AIState_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStLi1AIDi2InObAIInUnique>.NativeClassPtr, 100675091);
		NativeMethodInfoPtr_Method_Public_get_AIDesignScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStLi1AIDi2InObAIInUnique>.NativeClassPtr, 100675092);
		NativeMethodInfoPtr_Method_Public_ObjectPublicLi1ObInAIInAIInInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStLi1AIDi2InObAIInUnique>.NativeClassPtr, 100675093);
		NativeMethodInfoPtr_Method_Public_ObjectPublicLi1ObInAIInAIInInUnique_AIState_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStLi1AIDi2InObAIInUnique>.NativeClassPtr, 100675094);
		NativeMethodInfoPtr_Method_Public_ObjectPublicLi1ObInAIInAIInInUnique_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStLi1AIDi2InObAIInUnique>.NativeClassPtr, 100675095);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStLi1AIDi2InObAIInUnique>.NativeClassPtr, 100675096);
		NativeMethodInfoPtr_Method_Public_Void_AIDesign_BaseEntity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStLi1AIDi2InObAIInUnique>.NativeClassPtr, 100675097);
		NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStLi1AIDi2InObAIInUnique>.NativeClassPtr, 100675098);
		NativeMethodInfoPtr_Method_Private_Void_AIDesign_BaseEntity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStLi1AIDi2InObAIInUnique>.NativeClassPtr, 100675099);
		NativeMethodInfoPtr_Method_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStLi1AIDi2InObAIInUnique>.NativeClassPtr, 100675100);
		NativeMethodInfoPtr_Method_Public_AIDesign_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStLi1AIDi2InObAIInUnique>.NativeClassPtr, 100675101);
	}

	/// <summary>
	/// Wraps a pointer that already exists in native memory without running any native constructor;
	/// the object pool builds wrappers for pointers returned from native code this way.
	/// </summary>
	public ObjectPublicStLi1AIDi2InObAIInUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string field_Private_String_0
	{
		get
		{
			// The field's address is the object's base address plus the runtime offset. For
			// example, a base of 0x1000 and an offset of 16 give 0x1010, where the string
			// reference is stored and then dereferenced.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// Reference stores go through the GC write barrier so the collector tracks the newly
			// assigned string; the converted value replaces whatever reference was there.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0)), intPtr2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AIState> field_Public_List_1_AIState_0
	{
		get
		{
			// Dereferences the slot at the field's offset to get the list's object pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_AIState_0));
			// An unset field holds zero and is returned as null rather than as a wrapper around
			// nothing.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AIState>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer, which clears the field in native memory.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Uses the write barrier for the same reason as the string field: the slot holds a
			// managed reference the collector must see.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_AIState_0)), value2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ObjectPublicLi1ObInAIInAIInInUnique> field_Private_Dictionary_2_Int32_ObjectPublicLi1ObInAIInAIInInUnique_0
	{
		get
		{
			// Same read path as the list: the slot at the offset holds the dictionary pointer, and
			// zero means no dictionary is attached.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_ObjectPublicLi1ObInAIInAIInInUnique_0));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ObjectPublicLi1ObInAIInAIInInUnique>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// A null assignment stores zero and detaches the lookup from the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_ObjectPublicLi1ObInAIInAIInInUnique_0)), value2);
		}
	}

	/// <summary>
	/// Accesses the scope stored in the object without calling the native getter or the private
	/// native setter.
	/// </summary>
	public unsafe AIDesignScope field_Private_AIDesignScope_0
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The AIDesignScope value is copied out directly from the object's memory at its
			// offset.
			return *(AIDesignScope*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AIDesignScope_0));
		}
		set
		{
			// Written in place with a plain store, not through the write barrier the reference
			// fields use.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(AIDesignScope*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AIDesignScope_0)) = value;
		}
	}

	/// <summary>
	/// Raw 32-bit integer field: reads and writes go straight to native memory with no native
	/// method involved and no checks on the value.
	/// </summary>
	public unsafe int field_Public_Int32_0
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
		}
	}
}
