/*
 * Wraps a native generic runtime object so managed code can read and write its fields and call its
 * methods through raw pointers. The static constructor first builds the closed native class for
 * the current T, then looks up every field by name and every method by metadata token. All other
 * members depend on those cached handles. Method calls pass arguments as a pointer array to the
 * runtime invoker, unbox value results or wrap returned array pointers, and rethrow any native
 * error. Field accessors bypass the invoker and read or write memory at the field's offset, with
 * reference stores going through the collector's write barrier.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Type = Il2CppSystem.Type;

[ObfuscatedName("%da7e4987c8094b999f8069c94f0200e74c94a8ad")]
public class ObjectPublicTInTInInTInTUnique<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle in this block is assigned once by the static constructor, which the runtime
	/// always runs before any member below reads it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_T_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_T_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_T_PDM_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352534, XrefRangeEnd = 352539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicTInTInInTInTUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicTInTInInTInTUnique<T>>.NativeClassPtr))
	{
		// Allocation alone gives uninitialised native object memory; this call runs the native
		// parameterless constructor on it, and a native exception surfaces here as a managed one.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int prop_Int32_0
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 352545, RefRangeEnd = 352584, XrefRangeStart = 352545, XrefRangeEnd = 352545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter fail early if the wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoker returns an int result boxed, so the value is read through the unboxed
			// data pointer; for example, a boxed 5 yields 5.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int prop_Int32_1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 165673, RefRangeEnd = 165674, XrefRangeStart = 165673, XrefRangeEnd = 165674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This performs the same early check as prop_Int32_0; the two getters differ only in
			// which native method handle they invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 352587, RefRangeEnd = 352593, XrefRangeStart = 352586, XrefRangeEnd = 352587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_Il2CppArrayBase_1_T_0(Il2CppArrayBase<T> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The invoker takes its arguments as an array of pointers, so a one-slot stack buffer
		// holds the array argument; a null param_1 is passed as a zero pointer rather than
		// rejected here.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppArrayBase<T> prop_Il2CppArrayBase_1_T_0
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The raw pointer returned by the native getter is wrapped as a managed array view
			// over the same native storage.
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 352596, RefRangeEnd = 352599, XrefRangeStart = 352595, XrefRangeEnd = 352596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no arguments, so a null argument array is passed; any state change
		// happens entirely on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ObjectPublicTInTInInTInTUnique()
	{
		// Looks up the open generic class by assembly and name, closes it over T's native type
		// with MakeGenericType, and stores the closed class pointer. T's own class pointer must
		// already be registered, or the closed type cannot be built.
		Il2CppClassPointerStore<ObjectPublicTInTInInTInTUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%da7e4987c8094b999f8069c94f0200e74c94a8ad"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialising the class runs its native static setup, so the static fields read later
		// hold their initial values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicTInTInInTInTUnique<T>>.NativeClassPtr);
		// Field handles are looked up by name on the closed class, so these lookups must come
		// after the class pointer is stored above.
		NativeFieldInfoPtr_field_Private_Static_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTInTInInTInTUnique<T>>.NativeClassPtr, "%1f91ade0c9933a72002a6a666c4777c063316664");
		NativeFieldInfoPtr_field_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTInTInInTInTUnique<T>>.NativeClassPtr, "%d91f21b9b6d4741a01134734edd6b3c030b107f0");
		NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTInTInInTInTUnique<T>>.NativeClassPtr, "%f391477c6f93e82715aaaa28ce4c08ad50f02569");
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTInTInInTInTUnique<T>>.NativeClassPtr, "%649c84f0fccc754348899ada5e9205226795a5dd");
		// Method handles are found by metadata token on the same closed class, so each handle
		// refers to the method specialised for T.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTInTInInTInTUnique<T>>.NativeClassPtr, 100686658);
		NativeMethodInfoPtr_Method_Public_set_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTInTInInTInTUnique<T>>.NativeClassPtr, 100686659);
		NativeMethodInfoPtr__ctor_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTInTInInTInTUnique<T>>.NativeClassPtr, 100686660);
		NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTInTInInTInTUnique<T>>.NativeClassPtr, 100686662);
		NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTInTInInTInTUnique<T>>.NativeClassPtr, 100686663);
		NativeMethodInfoPtr_Method_Public_get_T_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTInTInInTInTUnique<T>>.NativeClassPtr, 100686664);
		NativeMethodInfoPtr_Method_Public_Boolean_T_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTInTInInTInTUnique<T>>.NativeClassPtr, 100686665);
		NativeMethodInfoPtr_Method_Public_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTInTInInTInTUnique<T>>.NativeClassPtr, 100686666);
		NativeMethodInfoPtr_Method_Public_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTInTInInTInTUnique<T>>.NativeClassPtr, 100686667);
		NativeMethodInfoPtr_Method_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTInTInInTInTUnique<T>>.NativeClassPtr, 100686668);
		NativeMethodInfoPtr_Method_Public_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTInTInInTInTUnique<T>>.NativeClassPtr, 100686669);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTInTInInTInTUnique<T>>.NativeClassPtr, 100686670);
		NativeMethodInfoPtr_Method_Public_set_Void_Int32_T_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTInTInInTInTUnique<T>>.NativeClassPtr, 100686671);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above also chains here after allocating.
	/// </summary>
	public ObjectPublicTInTInInTInTUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe Il2CppArrayBase<T> field_Private_Static_Il2CppArrayBase_1_T_0
	{
		get
		{
			IntPtr value;
			// The runtime copies the static slot into the local through its address, and the
			// pointer is then wrapped as an array view.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppArrayBase_1_T_0, &value);
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(value);
		}
		set
		{
			// A null value is stored as a zero pointer, which clears the static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppArrayBase_1_T_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppArrayBase<T> field_Public_Il2CppArrayBase_1_T_0
	{
		get
		{
			// The field lives at the object's base address plus the offset the runtime reports;
			// for example, base 0x1000 and offset 0x18 give 0x1018, and the content at that
			// address is the array pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppArrayBase_1_T_0);
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the collector's write barrier so the garbage
			// collector learns of the new pointer; a plain store could let it miss the array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppArrayBase_1_T_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int field_Public_Int32_0
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0);
			// A plain int needs no barrier, so both the getter and the setter access it directly
			// at the base address plus the offset.
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
		}
	}

	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			int value;
			// Only a getter is exposed; the value is copied out of the static slot into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &value);
			return value;
		}
	}
}
