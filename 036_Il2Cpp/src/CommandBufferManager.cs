/*
 * Lets managed code drive a native IL2CPP component: it calls the component's methods and reads or
 * writes its fields through raw pointers. The static constructor resolves the native class, then
 * looks up every field and method handle once. Each method wrapper later passes one of those
 * handles to il2cpp_runtime_invoke, together with the native instance pointer and a stack array of
 * argument pointers, and turns a reported native exception into a managed one. Field properties
 * make no call at all; they read or write memory at the field's offset inside the native object,
 * and reference stores go through a GC write barrier. Shared state is a static Camera-to-manager
 * dictionary plus, per instance, a dictionary from int to the nested value type, which pairs a
 * CommandBuffer with a list of int-keyed actions taking a CommandBuffer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// The class keeps no managed instance fields of its own. Every property and method below reads,
/// writes or calls into the native object behind this wrapper, so all component state lives in
/// native memory.
/// </summary>
public class CommandBufferManager : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled once by the static constructor. An instance property turns its handle
	/// into a byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Camera_0;

	/// <summary>
	/// Handle for the per-instance dictionary whose values are the nested value type declared at
	/// the bottom of this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1;

	/// <summary>
	/// Handle for a static field. It is accessed through il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value rather than as an offset from an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Camera_CommandBufferManager_0;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each one is used by
	/// exactly one wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectPublicAc1CoCaInInAc1CoCaUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Camera_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreRender_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreCull_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectPublicAc1CoCaInInAc1CoCaUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_CommandBufferManager_Camera_PDM_0;

	/// <summary>
	/// Calls a native instance method with param_1 as its only argument and discards the returned
	/// pointer; only the exception slot is checked. The argument goes through
	/// Il2CppObjectBaseToPtr, while this goes through the NotNull variant.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeEnd = 281664, RefRangeStart = 281647, XrefRangeEnd = 281647, XrefRangeStart = 281637, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe void Method_Public_Void_ObjectPublicAc1CoCaInInAc1CoCaUnique_0(ObjectPublicAc1CoCaInInAc1CoCaUnique param_1)
	{
		// Out slot for a native exception. RaiseExceptionIfNecessary below turns a non-zero value
		// into a thrown managed exception.
		IntPtr intPtr = default(IntPtr);
		// One-element argument array on the stack. il2cpp_runtime_invoke reads argument i from
		// ptr[i], so the count and order must match the native signature.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param_1) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommandBufferManager.NativeMethodInfoPtr_Method_Public_Void_ObjectPublicAc1CoCaInInAc1CoCaUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// This must run before the result is used, because after a native exception the returned
		// pointer carries no meaningful value.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable handler. It has no arguments, so null is passed in place of an
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 281687, XrefRangeStart = 281664, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommandBufferManager.NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Camera prop_Camera_0
	{
		// Calls a native Camera getter. A zero result maps to null; any other pointer goes to
		// Il2CppObjectPool.Get, which returns a Camera wrapper for it.
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 281698, XrefRangeStart = 281687, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommandBufferManager.NativeMethodInfoPtr_Method_Public_get_Camera_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Camera result;
			// Zero is the native null reference. Checking for it first keeps a zero pointer out of
			// the pool lookup.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Camera>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native Awake handler with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 281707, XrefRangeStart = 281698, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommandBufferManager.NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnPreRender handler. Like the other lifecycle wrappers, it forwards only
	/// this and checks for an exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnPreRender()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommandBufferManager.NativeMethodInfoPtr_OnPreRender_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Camera prop_Camera_1
	{
		// Has the same null mapping as prop_Camera_0 but invokes a different native method handle,
		// so the two getters are separate native calls.
		[CallerCount(15)]
		[CachedScanResults(RefRangeEnd = 281731, RefRangeStart = 281716, XrefRangeEnd = 281716, XrefRangeStart = 281707, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommandBufferManager.NativeMethodInfoPtr_Method_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Camera result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Camera>(intPtr3);
			}
			return result;
		}
	}

	public unsafe bool prop_Boolean_0
	{
		// il2cpp_runtime_invoke returns value-type results boxed. The bool is therefore read by
		// unboxing the returned object and dereferencing its data pointer.
		[CallerCount(5)]
		[CachedScanResults(RefRangeEnd = 281741, RefRangeStart = 281736, XrefRangeEnd = 281736, XrefRangeStart = 281731, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommandBufferManager.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native OnDestroy handler with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 281751, XrefRangeStart = 281741, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommandBufferManager.NativeMethodInfoPtr_OnDestroy_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a new native instance in two steps. il2cpp_object_new allocates the object and the
	/// IntPtr constructor wraps it; only after that does the native parameterless constructor run
	/// on it. Between the two steps the object exists with no constructor having run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 281759, XrefRangeStart = 281751, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe CommandBufferManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommandBufferManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnPreCull handler with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 281777, XrefRangeStart = 281759, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe void OnPreCull()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommandBufferManager.NativeMethodInfoPtr_OnPreCull_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnEnable handler with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 281786, XrefRangeStart = 281777, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommandBufferManager.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Has the same shape as the _0 overload, with one argument of the same type. It calls through
	/// a different method handle, so the two overloads are distinct native operations.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeEnd = 281819, RefRangeStart = 281797, XrefRangeEnd = 281797, XrefRangeStart = 281786, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe void Method_Public_Void_ObjectPublicAc1CoCaInInAc1CoCaUnique_1(ObjectPublicAc1CoCaInInAc1CoCaUnique param_1)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param_1) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommandBufferManager.NativeMethodInfoPtr_Method_Public_Void_ObjectPublicAc1CoCaInInAc1CoCaUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a private native method that takes no arguments and returns nothing. The wrapper
	/// itself is public, so managed callers can invoke it directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 281844, RefRangeStart = 281843, XrefRangeEnd = 281843, XrefRangeStart = 281819, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe void Method_Private_Void_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommandBufferManager.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A static native call, so the instance argument to il2cpp_runtime_invoke is IntPtr.Zero and
	/// the Camera is the only argument. A zero return becomes null, so callers must handle the case
	/// where no manager comes back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 281851, XrefRangeStart = 281844, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public static unsafe CommandBufferManager Method_Public_Static_CommandBufferManager_Camera_PDM_0(Camera param_0)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param_0) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommandBufferManager.NativeMethodInfoPtr_Method_Public_Static_CommandBufferManager_Camera_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		CommandBufferManager result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<CommandBufferManager>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is stored first because every
	/// later lookup takes it. il2cpp_runtime_class_init then runs the native static initialisation
	/// before any handle is used.
	/// </summary>
	static CommandBufferManager()
	{
		// An empty namespace string means the class is looked up in the global namespace of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommandBufferManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr);
		// Field handles are found by native field name and method handles by metadata token. Each
		// handle belongs to this class pointer and has no meaning for any other class.
		CommandBufferManager.NativeFieldInfoPtr_field_Private_Camera_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr, "%83fec2f868387b3c484913b940ce84b1501ce608");
		CommandBufferManager.NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr, "%c8fc1923c594b062927b546d59e7980b79a49cb5");
		CommandBufferManager.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr, "%4d70f00f80aefa7ae824ce574165da26ab3e1b49");
		CommandBufferManager.NativeFieldInfoPtr_field_Public_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr, "%3bf2318a9c03b71418beaf462f82a11c15f245b6");
		CommandBufferManager.NativeFieldInfoPtr_field_Public_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr, "%5f78d924a3f58ef7398d0da9f21f5ab9c9a95581");
		CommandBufferManager.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Camera_CommandBufferManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr, "%5c9ccbd75b6879787542f22a4742bba100547b55");
		// Each token binds one wrapper to one native method. Giving a wrapper another method's
		// token would make it invoke that method instead.
		CommandBufferManager.NativeMethodInfoPtr_Method_Public_Void_ObjectPublicAc1CoCaInInAc1CoCaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr, 100681476);
		CommandBufferManager.NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr, 100681477);
		CommandBufferManager.NativeMethodInfoPtr_Method_Public_get_Camera_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr, 100681478);
		CommandBufferManager.NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr, 100681479);
		CommandBufferManager.NativeMethodInfoPtr_OnPreRender_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr, 100681480);
		CommandBufferManager.NativeMethodInfoPtr_Method_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr, 100681481);
		CommandBufferManager.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr, 100681482);
		CommandBufferManager.NativeMethodInfoPtr_OnDestroy_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr, 100681483);
		CommandBufferManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr, 100681485);
		CommandBufferManager.NativeMethodInfoPtr_OnPreCull_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr, 100681486);
		CommandBufferManager.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr, 100681487);
		CommandBufferManager.NativeMethodInfoPtr_Method_Public_Void_ObjectPublicAc1CoCaInInAc1CoCaUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr, 100681488);
		CommandBufferManager.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr, 100681489);
		CommandBufferManager.NativeMethodInfoPtr_Method_Public_Static_CommandBufferManager_Camera_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr, 100681490);
	}

	/// <summary>
	/// Wraps an existing native object. It allocates nothing and runs no native constructor; the
	/// parameterless constructor above chains to it after allocating.
	/// </summary>
	public CommandBufferManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native Camera reference stored directly in this object.
	/// </summary>
	public unsafe Camera field_Private_Camera_0
	{
		get
		{
			// The slot address is the object address plus the field offset. For example, an object
			// at 0x1000 with offset 0x18 has its slot at 0x1018, and the eight bytes there are the
			// stored pointer.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CommandBufferManager.NativeFieldInfoPtr_field_Private_Camera_0));
			Camera result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Camera>(value);
			}
			return result;
		}
		// Stores go through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
		// garbage collector is told about the new reference held by this object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommandBufferManager.NativeFieldInfoPtr_field_Private_Camera_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance dictionary from int to the nested value type. The getter returns a wrapper for
	/// whatever dictionary pointer the field holds, or null when it holds zero.
	/// </summary>
	public unsafe Dictionary<int, CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique> field_Private_Dictionary_2_Int32_ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique_0
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CommandBufferManager.NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique_0));
			Dictionary<int, CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<int, CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same offset arithmetic and write barrier as the Camera setter. The object
			// passed first is the one that owns the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommandBufferManager.NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is read as one byte at the field offset. The setter writes exactly 1 for true and
	/// 0 for false, and because a bool holds no reference, no write barrier is used.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// The offset is added to the object pointer as an int here, whereas the setter adds it
			// as a long; both reach the same byte.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandBufferManager.NativeFieldInfoPtr_field_Private_Boolean_0);
			return *(bool*)ptr;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CommandBufferManager.NativeFieldInfoPtr_field_Private_Boolean_0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// First public Action slot. The getter returns null when no delegate is stored, and the setter
	/// stores through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action field_Public_Action_0
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CommandBufferManager.NativeFieldInfoPtr_field_Public_Action_0));
			Il2CppSystem.Action result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommandBufferManager.NativeFieldInfoPtr_field_Public_Action_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second public Action slot, handled exactly like the first but at its own field offset.
	/// </summary>
	public unsafe Il2CppSystem.Action field_Public_Action_1
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CommandBufferManager.NativeFieldInfoPtr_field_Public_Action_1));
			Il2CppSystem.Action result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommandBufferManager.NativeFieldInfoPtr_field_Public_Action_1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Camera-to-manager dictionary. It belongs to the class rather than to any instance, so
	/// no object pointer is involved.
	/// </summary>
	public unsafe static Dictionary<Camera, CommandBufferManager> field_Private_Static_Dictionary_2_Camera_CommandBufferManager_0
	{
		get
		{
			IntPtr value;
			// Copies the stored static reference into the local value. Zero means no dictionary is
			// currently stored, and the getter then returns null.
			IL2CPP.il2cpp_field_static_get_value(CommandBufferManager.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Camera_CommandBufferManager_0, &value);
			Dictionary<Camera, CommandBufferManager> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<Camera, CommandBufferManager>>(value);
			}
			return result;
		}
		set
		{
			// Writes the static field through its handle. The object pointer converted from the
			// value is what is passed to il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(CommandBufferManager.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Camera_CommandBufferManager_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native value type that serves as the dictionary's value type. This wrapper holds a boxed
	/// instance, so its native instance methods are called on the unboxed data pointer rather than
	/// on the box.
	/// </summary>
	[ObfuscatedName("CommandBufferManager/%b30e636e051a6765fdb417afdac35289b685a35e")]
	public sealed class ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the two fields inside the value: a CommandBuffer and a list of int-keyed
		/// actions.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_CommandBuffer_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_KeyValuePair_2_Int32_Action_1_CommandBuffer_0;

		/// <summary>
		/// Method handles for the value type, resolved by token in its own static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Action_1_CommandBuffer_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique_0;

		/// <summary>
		/// Native value-type methods expect a pointer to the raw data, so this is unboxed before
		/// the call. The int result comes back boxed and is unboxed again before it is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe override int GetHashCode()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Unboxes both this and param_1, so the native comparison works on the two values' raw
		/// data. Both pass through the NotNull conversion, and the bool result is unboxed from the
		/// returned box.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Equals(CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique param_1)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1)) };
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Finds this type as a nested type of the outer class. It therefore depends on the outer
		/// class pointer already being stored.
		/// </summary>
		static ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique()
		{
			Il2CppClassPointerStore<CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandBufferManager>.NativeClassPtr, "%b30e636e051a6765fdb417afdac35289b685a35e");
			// Native static initialisation runs here before the field handles and method handles
			// below are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique>.NativeClassPtr);
			CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.NativeFieldInfoPtr_field_Public_CommandBuffer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique>.NativeClassPtr, "%dc192c59ddfa6f0fdee66590a0a8d49118953a1e");
			CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.NativeFieldInfoPtr_field_Public_List_1_KeyValuePair_2_Int32_Action_1_CommandBuffer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique>.NativeClassPtr, "%4422e1835f39537adb8f25c169dd67fcc17b611d");
			CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique>.NativeClassPtr, 100681491);
			CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_Action_1_CommandBuffer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique>.NativeClassPtr, 100681492);
			CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique>.NativeClassPtr, 100681493);
			CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.NativeMethodInfoPtr_Method_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique>.NativeClassPtr, 100681494);
			CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique>.NativeClassPtr, 100681495);
		}

		/// <summary>
		/// Wraps an existing boxed native value without copying or constructing anything.
		/// </summary>
		public ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native value but calls no native constructor. Its fields keep
		/// whatever il2cpp_object_new leaves in them.
		/// </summary>
		public ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique>.NativeClassPtr))
		{
		}

		/// <summary>
		/// CommandBuffer reference held inside the boxed value. Reads and writes use the box
		/// pointer plus the field offset.
		/// </summary>
		public unsafe CommandBuffer field_Public_CommandBuffer_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.NativeFieldInfoPtr_field_Public_CommandBuffer_0));
				CommandBuffer result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CommandBuffer>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The box is passed as the owning object to the write barrier, because the
				// reference lives inside that boxed allocation.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.NativeFieldInfoPtr_field_Public_CommandBuffer_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of entries, each pairing an int with an Action that takes a CommandBuffer. The
		/// getter returns null when no list is stored.
		/// </summary>
		public unsafe List<KeyValuePair<int, Il2CppSystem.Action<CommandBuffer>>> field_Public_List_1_KeyValuePair_2_Int32_Action_1_CommandBuffer_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.NativeFieldInfoPtr_field_Public_List_1_KeyValuePair_2_Int32_Action_1_CommandBuffer_0));
				List<KeyValuePair<int, Il2CppSystem.Action<CommandBuffer>>> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<KeyValuePair<int, Il2CppSystem.Action<CommandBuffer>>>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list reference with the same barrier pattern as the CommandBuffer
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.NativeFieldInfoPtr_field_Public_List_1_KeyValuePair_2_Int32_Action_1_CommandBuffer_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference type whose only field is orderId. It exposes _Remove_b__0, a bool test over
		/// one entry of the list above.
		/// </summary>
		[ObfuscatedName("CommandBufferManager/%b30e636e051a6765fdb417afdac35289b685a35e/<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_orderId;

			private static readonly IntPtr NativeMethodInfoPtr__Remove_b__0_Internal_Boolean_KeyValuePair_2_Int32_Action_1_CommandBuffer_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// KeyValuePair is a value type, so the pointer to its unboxed data is passed as the
			/// argument. this is an ordinary object and is passed without unboxing. The bool result
			/// comes back boxed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 281602, XrefRangeStart = 281601, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
			public unsafe bool _Remove_b__0(KeyValuePair<int, Il2CppSystem.Action<CommandBuffer>> param_1)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1)) };
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.__c__DisplayClass3_0.NativeMethodInfoPtr__Remove_b__0_Internal_Boolean_KeyValuePair_2_Int32_Action_1_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Allocates a native instance first, then runs its native parameterless constructor,
			/// following the same two-step pattern as the outer class's constructor.
			/// </summary>
			[CallerCount(1562)]
			[CachedScanResults(RefRangeEnd = 1784, RefRangeStart = 222, XrefRangeEnd = 1784, XrefRangeStart = 222, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
			public unsafe __c__DisplayClass3_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.__c__DisplayClass3_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Looks up this type under the value type's class pointer, so the value type's static
			/// constructor must already have stored that pointer.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				Il2CppClassPointerStore<CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.__c__DisplayClass3_0>.NativeClassPtr);
				// orderId is found by its plain field name, unlike the outer fields, which use
				// stored native names.
				CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.__c__DisplayClass3_0.NativeFieldInfoPtr_orderId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.__c__DisplayClass3_0>.NativeClassPtr, "orderId");
				CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.__c__DisplayClass3_0.NativeMethodInfoPtr__Remove_b__0_Internal_Boolean_KeyValuePair_2_Int32_Action_1_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.__c__DisplayClass3_0>.NativeClassPtr, 100681496);
				CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.__c__DisplayClass3_0>.NativeClassPtr, 100681497);
			}

			/// <summary>
			/// Wraps an existing native instance; the parameterless constructor above chains to it
			/// after allocating.
			/// </summary>
			public __c__DisplayClass3_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Read and written directly as four bytes at the field offset. An int holds no
			/// reference, so neither direction needs a write barrier.
			/// </summary>
			public unsafe int orderId
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.__c__DisplayClass3_0.NativeFieldInfoPtr_orderId);
					return *(int*)ptr;
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CommandBufferManager.ValueTypeNPrivateSealedIEquatable1ObfCoLi1Ke2InAc1CoUnique.__c__DisplayClass3_0.NativeFieldInfoPtr_orderId)) = value;
				}
			}
		}
	}
}
