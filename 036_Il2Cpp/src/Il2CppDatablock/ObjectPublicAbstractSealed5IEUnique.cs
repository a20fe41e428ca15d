/*
 * Exposes one static native class from Assembly-CSharp.dll to managed code, with two nested types
 * that share its resolved class pointer. The outer class gives access to a static array of story
 * records and starts the native routine that fetches them. Each story record is a boxed native
 * struct with four strings and one int. The routine's iterator object can be advanced with
 * MoveNext and read through gu, gv or its raw fields. Each static constructor resolves class,
 * field and method handles once, and every accessor goes through those handles.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDatablock;

/// <summary>
/// Static holder for the story array and the fetch routine. Its static constructor must run before
/// either member is used, because both rely on the handles it stores.
/// </summary>
[ObfuscatedName("%3611e10f113aec8953a2047f8e89016a8496c1cf")]
public abstract class ObjectPublicAbstractSealed5IEUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the static story array, filled once by the static constructor and
	/// then used by both property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Il2CppReferenceArray_1_ValueTypeNPublicSealedStInStStStUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerator_0;

	/// <summary>
	/// Reads and writes the native static story array directly in the game's memory. Nothing is
	/// cached, so each get sees whatever array the game holds at that moment.
	/// </summary>
	public unsafe static Il2CppReferenceArray<ValueTypeNPublicSealedStInStStStUnique> field_Public_Static_Il2CppReferenceArray_1_ValueTypeNPublicSealedStInStStStUnique_0
	{
		get
		{
			nint fieldValue;
			// The field holds a reference, so the value copied into fieldValue is the native
			// address of the array, or zero when no array has been assigned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Il2CppReferenceArray_1_ValueTypeNPublicSealedStInStStStUnique_0, &fieldValue);
			Il2CppReferenceArray<ValueTypeNPublicSealedStInStStStUnique> result;
			// A zero address becomes null rather than a wrapper around an invalid pointer, so
			// callers must check for null before indexing.
			if (fieldValue != 0)
			{
				// Wraps the native array so its elements come back as
				// ValueTypeNPublicSealedStInStStStUnique wrappers over the boxed records.
				Il2CppReferenceArray<ValueTypeNPublicSealedStInStStStUnique> obj = Il2CppObjectPool.Get<Il2CppReferenceArray<ValueTypeNPublicSealedStInStStStUnique>>(fieldValue);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the native address of value in the static slot, so every native reader of the
			// field sees the new array from then on.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Il2CppReferenceArray_1_ValueTypeNPublicSealedStInStStStUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 334457, RefRangeEnd = 334458, XrefRangeStart = 334453, XrefRangeEnd = 334457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.IEnumerator Method_Public_Static_IEnumerator_0()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_IEnumerator_0, IntPtr.Zero, (void**)null, out exc);
		// Native exceptions are rethrown as managed ones before ptr is touched, because ptr has no
		// meaning when the call threw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = ptr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return becomes null. Otherwise the pointer is wrapped as a native IEnumerator,
		// whose concrete object is a _GetStories_d__2 instance.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator o = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
			result = o;
		}
		return result;
	}

	/// <summary>
	/// Runs once before first use. It finds the class by its stored name in the empty namespace of
	/// Assembly-CSharp.dll and stores the class pointer, which both nested static constructors
	/// later read.
	/// </summary>
	static ObjectPublicAbstractSealed5IEUnique()
	{
		Il2CppClassPointerStore<ObjectPublicAbstractSealed5IEUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%3611e10f113aec8953a2047f8e89016a8496c1cf");
		// Runs the native class initializer before the field and method lookups, so the static
		// array field is ready before the property reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealed5IEUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_Il2CppReferenceArray_1_ValueTypeNPublicSealedStInStStStUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealed5IEUnique>.NativeClassPtr, "%5ba8bccfeb7c798b1ec3de4e7f4970c404d420ba");
		// The method is found by metadata token rather than by name. The token must therefore
		// match the loaded assembly, or the handle will point at the wrong method or none.
		NativeMethodInfoPtr_Method_Public_Static_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed5IEUnique>.NativeClassPtr, 100685083);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything.
	/// </summary>
	public ObjectPublicAbstractSealed5IEUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// One story record. Every accessor adds the native field offset to the address of the boxed
	/// object this wrapper holds and reads or writes memory there, so all changes land directly in
	/// native memory.
	/// </summary>
	[ObfuscatedName("%3611e10f113aec8953a2047f8e89016a8496c1cf/%c00a56d73a80c40b736f064cfaac64d626081c50")]
	public sealed class ValueTypeNPublicSealedStInStStStUnique : Il2CppSystem.ValueType
	{
		public unsafe string field_Public_String_0
		{
			get
			{
				// The slot at the offset holds a native string pointer, which is converted to a
				// new managed string on every read.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts value to a new native string and stores it through the GC write
				// barrier, so the native collector sees the new reference. A plain pointer write
				// would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string field_Public_String_1
		{
			get
			{
				// Same offset-and-convert read as field_Public_String_0, using its own field
				// handle.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected string store as field_Public_String_0.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int field_Public_Int32_0
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
				// The int is read straight from the field address, with no conversion and no
				// native call.
				return *(int*)(void*)value;
			}
			// An int holds no reference, so it is written directly without a write barrier.
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
			}
		}

		public unsafe string field_Public_String_2
		{
			get
			{
				// Same string read pattern, using the field_Public_String_2 handle.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_2));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same string store through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string field_Public_String_3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_3));
				// Same string read pattern, using the field_Public_String_3 handle.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same string store through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_3)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles for the five record fields, set once by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_3;

		public ValueTypeNPublicSealedStInStStStUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Finds this nested type under the outer class pointer, so it depends on that pointer
		/// already being stored. It then looks up the five fields by their stored names.
		/// </summary>
		static ValueTypeNPublicSealedStInStStStUnique()
		{
			Il2CppClassPointerStore<ValueTypeNPublicSealedStInStStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealed5IEUnique>.NativeClassPtr, "%c00a56d73a80c40b736f064cfaac64d626081c50");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPublicSealedStInStStStUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedStInStStStUnique>.NativeClassPtr, "%3f725e48b8284084958e3d4dc66e7733b1241e16");
			NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedStInStStStUnique>.NativeClassPtr, "%c47e9e9e052dc5333d6c46d356ab74ad3adf7dec");
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedStInStStStUnique>.NativeClassPtr, "%1ad240ad731c31d83c53e0cbc8895c099a7c9f3e");
			NativeFieldInfoPtr_field_Public_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedStInStStStUnique>.NativeClassPtr, "%b5c6614c1ec9c84dddc1ba95c3aa8677c66423fc");
			NativeFieldInfoPtr_field_Public_String_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedStInStStStUnique>.NativeClassPtr, "%ef2d8dec4772681d6d6d9ef167a61d4be54369e8");
		}

		/// <summary>
		/// Allocates a new native boxed instance of the record type, which can be filled through
		/// the setters and placed in a story array.
		/// </summary>
		public ValueTypeNPublicSealedStInStStStUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypeNPublicSealedStInStStStUnique>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// The native iterator object returned by Method_Public_Static_IEnumerator_0. MoveNext advances
	/// the routine, gu and gv fetch its current value through native calls, and the raw fields
	/// expose its state, its current value and its WWW request without calling into it.
	/// </summary>
	[ObfuscatedName("%3611e10f113aec8953a2047f8e89016a8496c1cf/<GetStories>d__2")]
	public sealed class _GetStories_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native non-generic IEnumerator.Current on this object. A zero result becomes
		/// null, and anything else is wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object gu
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr2 = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object o = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
					result = o;
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native Dispose on this iterator and rethrows any native exception as a managed
		/// one.
		/// </summary>
		[CallerCount(11177)]
		[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native Reset and rethrows any native exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334355, XrefRangeEnd = 334360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native routine by one step and returns whether it yielded another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334360, XrefRangeEnd = 334453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Native invoke returns value types boxed, so the bool is read from the address that
			// il2cpp_object_unbox gives for the boxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Same as gu, except that it calls the generic IEnumerator&lt;object&gt;.Current
		/// implementation instead.
		/// </summary>
		public unsafe Il2CppSystem.Object gv
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr2 = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object o = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
					result = o;
				}
				return result;
			}
		}

		/// <summary>
		/// The iterator's state int, read and written directly in native memory without calling
		/// into the routine.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored current value straight from the field, with no method call, unlike gu
		/// and gv. Writes go through the GC write barrier because the field holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr ptr = *(IntPtr*)(void*)value;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object o = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
					result = o;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The UnityEngine.WWW object held by the routine. It reads as null while its slot is zero,
		/// and writes go through the write barrier.
		/// </summary>
		public unsafe UnityEngine.WWW _www_5__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2));
				IntPtr ptr = *(IntPtr*)(void*)value;
				UnityEngine.WWW result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					UnityEngine.WWW o = Il2CppObjectPool.Get<UnityEngine.WWW>(ptr);
					result = o;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr__www_5__2;

		/// <summary>
		/// Method handles below are resolved by metadata token in the static constructor and used
		/// by the wrapper methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		static _GetStories_d__2()
		{
			// Finds this nested type by its stored name under the outer class pointer, so the
			// outer static constructor must already have stored that pointer.
			Il2CppClassPointerStore<_GetStories_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealed5IEUnique>.NativeClassPtr, "<GetStories>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetStories_d__2>.NativeClassPtr);
			// Field lookups use the native field names exactly as stored, so a name that does not
			// match leaves its handle unusable.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStories_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStories_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr__www_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStories_d__2>.NativeClassPtr, "<www>5__2");
			// Method handles are found by metadata token, one per native method, and each must
			// match the loaded assembly.
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetStories_d__2>.NativeClassPtr, 100685084);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetStories_d__2>.NativeClassPtr, 100685085);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetStories_d__2>.NativeClassPtr, 100685086);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetStories_d__2>.NativeClassPtr, 100685087);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetStories_d__2>.NativeClassPtr, 100685088);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetStories_d__2>.NativeClassPtr, 100685089);
		}

		/// <summary>
		/// Wraps a native iterator object that already exists, such as one returned by
		/// Method_Public_Static_IEnumerator_0.
		/// </summary>
		public _GetStories_d__2(IntPtr pointer) : base(pointer)
		{
		}
	}
}
