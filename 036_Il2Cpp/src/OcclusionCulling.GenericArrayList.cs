/*
 * Wraps a generic native object from the game's runtime that carries an int and an array of T, so
 * managed code can use its members. The static constructor resolves the closed native class for
 * each T and looks up its field and method handles once. After that, every property and method
 * either calls the runtime with one of those handles or reads and writes the object's memory at a
 * field offset. Each native call reports an exception through an out pointer, which is checked and
 * rethrown right after the call. The handles sit in per-T static fields, so wrappers for two
 * different T arguments never share them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class OcclusionCulling : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Managed proxy for one native instance: every value read here lives in the native object,
	/// reached through the pointer the base class keeps.
	/// </summary>
	[ObfuscatedName("OcclusionCulling/%da7e4987c8094b999f8069c94f0200e74c94a8ad")]
	public unsafe class ObjectNPublicInTInTTInInUnique<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// This getter runs the handle named get_Int32_0, while prop_Int32_0 runs get_Int32_1. The
		/// suffixes are crossed, so when editing, pair each property with its handle by name, not
		/// by number.
		/// </summary>
		public unsafe int prop_Int32_1
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 361268, RefRangeEnd = 361291, XrefRangeStart = 361268, XrefRangeEnd = 361268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Evaluated only as a check on this wrapper before the native call. The value is
				// discarded and fetched again as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				// The method takes no arguments, so a null argument block is passed. value
				// receives the native exception pointer and stays zero on success.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectNPublicInTInTTInInUnique<T>.NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				// Throws the managed form of any native exception, so the returned box is unboxed
				// only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The runtime returns the int boxed; il2cpp_object_unbox gives the address of its
				// payload, which is read as four bytes.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe int prop_Int32_0
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 68, RefRangeEnd = 74, XrefRangeStart = 68, XrefRangeEnd = 74, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectNPublicInTInTTInInUnique<T>.NativeMethodInfoPtr_Method_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Hands one array to the native method and returns nothing; its only effect is whatever
		/// that method does to the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361291, XrefRangeEnd = 361292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Public_Void_Il2CppArrayBase_1_T_PDM_0(Il2CppArrayBase<T> param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			// A one-slot argument block on the stack: the runtime reads argument i from slot i, so
			// the block size must match the native parameter count. The argument goes through
			// Il2CppObjectBaseToPtr, not the NotNull form, so no managed-side null check is made
			// on param_1.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IL2CPP.il2cpp_runtime_invoke(ObjectNPublicInTInTTInInUnique<T>.NativeMethodInfoPtr_Method_Public_Void_Il2CppArrayBase_1_T_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Parameterless native call with no result; any native exception is rethrown after it
		/// returns.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 361296, RefRangeEnd = 361297, XrefRangeStart = 361295, XrefRangeEnd = 361296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Public_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPublicInTInTTInInUnique<T>.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocation and construction are separate steps: il2cpp_object_new makes the native
		/// object of T's closed class, then the body runs its native parameterless constructor on
		/// it. Dropping the invoke would leave an object whose constructor never ran.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361305, XrefRangeEnd = 361310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectNPublicInTInTTInInUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPublicInTInTTInInUnique<T>>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPublicInTInTTInInUnique<T>.NativeMethodInfoPtr__ctor_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs once per closed T, before any member of that T's wrapper is used, so every handle
		/// below is ready before the first call. The class pointer must be stored and initialised
		/// before any field or method is looked up from it.
		/// </summary>
		static ObjectNPublicInTInTTInInUnique()
		{
			// Builds the closed class in three steps: find the open nested type under
			// OcclusionCulling by its stored name, make its Type generic over T's native type,
			// then turn the resulting type handle back into a class pointer. T's own class pointer
			// is read from Il2CppClassPointerStore<T>, so T has to be a type the runtime knows.
			Il2CppClassPointerStore<ObjectNPublicInTInTTInInUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "%da7e4987c8094b999f8069c94f0200e74c94a8ad"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class's static initialisation before any static field is read
			// through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicInTInTTInInUnique<T>>.NativeClassPtr);
			// Fields are found by their stored names and methods by metadata token. Both lookups
			// run against the closed class, so the resulting handles belong to this T only.
			ObjectNPublicInTInTTInInUnique<T>.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicInTInTTInInUnique<T>>.NativeClassPtr, "%f391477c6f93e82715aaaa28ce4c08ad50f02569");
			ObjectNPublicInTInTTInInUnique<T>.NativeFieldInfoPtr_field_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicInTInTTInInUnique<T>>.NativeClassPtr, "%d91f21b9b6d4741a01134734edd6b3c030b107f0");
			ObjectNPublicInTInTTInInUnique<T>.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicInTInTTInInUnique<T>>.NativeClassPtr, "%649c84f0fccc754348899ada5e9205226795a5dd");
			ObjectNPublicInTInTTInInUnique<T>.NativeFieldInfoPtr_field_Private_Static_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicInTInTTInInUnique<T>>.NativeClassPtr, "%1f91ade0c9933a72002a6a666c4777c063316664");
			ObjectNPublicInTInTTInInUnique<T>.NativeMethodInfoPtr_Method_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInTInTTInInUnique<T>>.NativeClassPtr, 100687382);
			ObjectNPublicInTInTTInInUnique<T>.NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInTInTTInInUnique<T>>.NativeClassPtr, 100687384);
			ObjectNPublicInTInTTInInUnique<T>.NativeMethodInfoPtr_Method_Public_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInTInTTInInUnique<T>>.NativeClassPtr, 100687385);
			ObjectNPublicInTInTTInInUnique<T>.NativeMethodInfoPtr_Method_Public_Void_Il2CppArrayBase_1_T_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInTInTTInInUnique<T>>.NativeClassPtr, 100687386);
			ObjectNPublicInTInTTInInUnique<T>.NativeMethodInfoPtr_Method_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInTInTTInInUnique<T>>.NativeClassPtr, 100687387);
			ObjectNPublicInTInTTInInUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_T_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInTInTTInInUnique<T>>.NativeClassPtr, 100687388);
			ObjectNPublicInTInTTInInUnique<T>.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInTInTTInInUnique<T>>.NativeClassPtr, 100687389);
			ObjectNPublicInTInTTInInUnique<T>.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInTInTTInInUnique<T>>.NativeClassPtr, 100687390);
			ObjectNPublicInTInTTInInUnique<T>.NativeMethodInfoPtr__ctor_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInTInTTInInUnique<T>>.NativeClassPtr, 100687391);
			ObjectNPublicInTInTTInInUnique<T>.NativeMethodInfoPtr_Method_Public_Void_T_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInTInTTInInUnique<T>>.NativeClassPtr, 100687392);
			ObjectNPublicInTInTTInInUnique<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInTInTTInInUnique<T>>.NativeClassPtr, 100687393);
			ObjectNPublicInTInTTInInUnique<T>.NativeMethodInfoPtr_Method_Public_set_Void_Int32_T_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInTInTTInInUnique<T>>.NativeClassPtr, 100687394);
		}
		/// <summary>
		/// Readonly handles, fixed once the static constructor finishes; each closed T has its own
		/// copies.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Il2CppArrayBase_1_T_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppArrayBase_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Il2CppArrayBase_1_T_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_T_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_T_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_T_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_T_PDM_0;

		/// <summary>
		/// Adopts a pointer that already refers to a native object, without running the native
		/// constructor.
		/// </summary>
		public ObjectNPublicInTInTTInInUnique(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int field_Public_Int32_0
		{
			get
			{
				// Direct memory read at the object start plus the field offset. There is no native
				// call, so no exception check, and the offset is asked of the runtime on every
				// access.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPublicInTInTTInInUnique<T>.NativeFieldInfoPtr_field_Public_Int32_0));
				return *(int*)(void*)intPtr;
			}
			// Plain four-byte store. Unlike the array setter below, it needs no write barrier
			// because it stores no reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPublicInTInTTInInUnique<T>.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
			}
		}

		public unsafe Il2CppArrayBase<T> field_Public_Il2CppArrayBase_1_T_0
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPublicInTInTTInInUnique<T>.NativeFieldInfoPtr_field_Public_Il2CppArrayBase_1_T_0));
				// The field holds a pointer to a native array; that pointer is dereferenced and
				// wrapped as a managed array view on every read.
				return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the runtime's write barrier, so the native garbage
				// collector records the new array; a raw pointer write would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPublicInTInTTInInUnique<T>.NativeFieldInfoPtr_field_Public_Il2CppArrayBase_1_T_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only: il2cpp_field_static_get_value copies the static value into the local
		/// result.
		/// </summary>
		public static unsafe int field_Private_Static_Int32_0
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(ObjectNPublicInTInTTInInUnique<T>.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
				return result;
			}
		}

		public static unsafe Il2CppArrayBase<T> field_Private_Static_Il2CppArrayBase_1_T_0
		{
			get
			{
				IntPtr value;
				// Copies the stored array pointer into value, then wraps it the same way as the
				// instance array field.
				IL2CPP.il2cpp_field_static_get_value(ObjectNPublicInTInTTInInUnique<T>.NativeFieldInfoPtr_field_Private_Static_Il2CppArrayBase_1_T_0, (void*)(&value));
				return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(value);
			}
			set
			{
				// Hands the array's native pointer to the runtime's static-field setter; no method
				// is invoked, so there is no exception check.
				IL2CPP.il2cpp_field_static_set_value(ObjectNPublicInTInTTInInUnique<T>.NativeFieldInfoPtr_field_Private_Static_Il2CppArrayBase_1_T_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
