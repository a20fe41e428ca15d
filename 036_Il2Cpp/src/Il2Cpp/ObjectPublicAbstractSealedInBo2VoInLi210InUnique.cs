/*
 * Wraps a native static class and its nested helper __c, so managed code can read their static
 * state and call the helper's two-value, int-returning method. Each static constructor stores the
 * class pointer first, then resolves fields by name and methods by metadata token against that
 * pointer. Getters map a zero native pointer to null. Method wrappers pack arguments into a
 * pointer array, invoke through the runtime, and rethrow any native exception before the result is
 * read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;
/// <summary>
/// Has only static members plus the pointer constructor; the helper method lives on the nested __c.
/// </summary>
[ObfuscatedName("%92cd3ed92f8332c883e08ba04e3cebc82ffe26f7")]
public abstract class ObjectPublicAbstractSealedInBo2VoInLi210InUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c": a static instance of itself in __9, a Comparison
	/// delegate in __9__1_0, and an instance method whose signature matches that delegate.
	/// </summary>
	[Serializable]
	[ObfuscatedName("%92cd3ed92f8332c883e08ba04e3cebc82ffe26f7/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__TraceAll_b__1_0_Internal_Int32_ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique_ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native __c, wraps it through the pointer constructor, then runs the native
		/// constructor with a null argument array, since it takes no arguments.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public static unsafe __c __9
		{
			get
			{
				void* ptr = default(void*);
				// The field holds an object reference, so only its raw pointer is read; zero
				// becomes null, and anything else becomes a pooled wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
				IntPtr intPtr = new IntPtr(ptr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Comparison<ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique> __9__1_0
		{
			get
			{
				void* ptr = default(void*);
				// Follows the same read pattern as __9: a zero pointer means no delegate is
				// stored, and null is returned.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &ptr);
				IntPtr intPtr = new IntPtr(ptr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _TraceAll_b__1_0(ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique param_1, ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique param_2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// This is the argument array, one slot per parameter in declaration order; each slot
			// points at unboxed value data, because value-type parameters are passed by address.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_2));
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TraceAll_b__1_0_Internal_Int32_ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique_ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Comes before the unbox below, so a native exception surfaces as a managed one before
			// ptr2 is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int result boxed, so it is unboxed and read as a 32-bit
			// value.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		static __c()
		{
			// The nested class is found under the outer class pointer by its native name "<>c",
			// then initialized so its static fields hold values before the getters read them.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedInBo2VoInLi210InUnique>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__TraceAll_b__1_0_Internal_Int32_ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique_ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674528);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674530);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_List_1_ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique_Int32_0;

	/// <summary>
	/// Read-only, with no setter exposed; the native static int is copied straight into result by
	/// address.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &result);
			return result;
		}
	}

	static ObjectPublicAbstractSealedInBo2VoInLi210InUnique()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it; the class is looked up in Assembly-CSharp.dll with an empty namespace.
		Il2CppClassPointerStore<ObjectPublicAbstractSealedInBo2VoInLi210InUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%92cd3ed92f8332c883e08ba04e3cebc82ffe26f7");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedInBo2VoInLi210InUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInBo2VoInLi210InUnique>.NativeClassPtr, "%b7cc49a5b0529c47c803b918ca9390d74ef0bab5");
		NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInBo2VoInLi210InUnique>.NativeClassPtr, 100674526);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_List_1_ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInBo2VoInLi210InUnique>.NativeClassPtr, 100674527);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ObjectPublicAbstractSealedInBo2VoInLi210InUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
