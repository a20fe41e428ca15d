/*
 * Wraps a native static helper class: three static fields hold a shared WaitForFixedUpdate, a
 * shared WaitForEndOfFrame and a float-keyed dictionary of WaitForSeconds, and a static call takes
 * an array of coroutines and returns one native IEnumerator. Each static constructor runs first,
 * resolving the native class, initializing it and caching the field and method handles that every
 * accessor and call then uses. Reads copy a native pointer and map it to a pooled wrapper, with
 * zero becoming null. Writes pass the native pointer back. The nested _Combine_d__5 type reads its
 * own fields at runtime offsets and forwards its enumerator calls to native code.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The class is abstract and holds only static members, so no code here creates an instance; the
/// pointer constructor exists only to wrap native objects.
/// </summary>
[ObfuscatedName("%7717be3011d0cc2e616f3a249868c94ace8591d5")]
public abstract class ObjectPublicAbstractSealedWaDi2SiWaWaUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Field and method handles are filled once by the static constructor and never change
	/// afterwards. Every accessor below depends on them being resolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_WaitForFixedUpdate_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Single_WaitForSeconds_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_WaitForEndOfFrame_0;

	/// <summary>
	/// Resolved by token alongside the combining method, but no wrapper method in this class calls
	/// these two handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_WaitForSecondsRealtimeEx_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_WaitForSeconds_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerator_Il2CppReferenceArray_1_IEnumerator_PDM_0;

	/// <summary>
	/// Getter and setter both go through the runtime's static field storage, so every managed
	/// caller reads and writes one shared native value.
	/// </summary>
	public unsafe static WaitForFixedUpdate field_Public_Static_WaitForFixedUpdate_0
	{
		get
		{
			IntPtr intPtr;
			// The runtime writes the raw object pointer into the local, which is passed by address
			// because the call copies the value out rather than returning it.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedWaDi2SiWaWaUnique.NativeFieldInfoPtr_field_Public_Static_WaitForFixedUpdate_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			WaitForFixedUpdate result;
			// A zero pointer means the static field was never assigned or was cleared, and it
			// becomes null instead of a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WaitForFixedUpdate>(intPtr2);
			}
			return result;
		}
		set
		{
			// The wrapper is turned back into its native pointer before it is stored, so only
			// objects that already live on the native side can be put here.
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedWaDi2SiWaWaUnique.NativeFieldInfoPtr_field_Public_Static_WaitForFixedUpdate_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The dictionary maps a float to a WaitForSeconds. The getter returns a wrapper over the
	/// native dictionary itself, so changes through it are seen by native code.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<float, WaitForSeconds> field_Private_Static_Dictionary_2_Single_WaitForSeconds_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedWaDi2SiWaWaUnique.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Single_WaitForSeconds_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<float, WaitForSeconds> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<float, WaitForSeconds>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Replacing the dictionary swaps the whole shared instance. Entries already held by
			// the old one are not carried over.
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedWaDi2SiWaWaUnique.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Single_WaitForSeconds_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the WaitForFixedUpdate field; only the field handle and
	/// result type differ.
	/// </summary>
	public unsafe static WaitForEndOfFrame field_Public_Static_WaitForEndOfFrame_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedWaDi2SiWaWaUnique.NativeFieldInfoPtr_field_Public_Static_WaitForEndOfFrame_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			WaitForEndOfFrame result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WaitForEndOfFrame>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedWaDi2SiWaWaUnique.NativeFieldInfoPtr_field_Public_Static_WaitForEndOfFrame_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native static method with a single array argument and returns the native
	/// enumerator it produces, wrapped for managed use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377142, XrefRangeEnd = 377147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.IEnumerator Method_Public_Static_IEnumerator_Il2CppReferenceArray_1_IEnumerator_PDM_0([Optional] Il2CppReferenceArray<Il2CppSystem.Collections.IEnumerator> coroutines)
	{
		// A missing argument is replaced by an empty array of length 0, so the native method
		// always receives an array and never a null reference.
		if (coroutines == null)
		{
			coroutines = new Il2CppReferenceArray<Il2CppSystem.Collections.IEnumerator>(0L);
		}
		IntPtr intPtr;
		// A one-slot argument block on the stack holds the array's native pointer, which is the
		// layout the runtime invoke call expects for a single argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(coroutines);
		// The instance pointer is zero because the target is static. Any native exception comes
		// back through the out parameter, not as a thrown error.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedWaDi2SiWaWaUnique.NativeMethodInfoPtr_Method_Public_Static_IEnumerator_Il2CppReferenceArray_1_IEnumerator_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Turns a native exception into a managed throw before the return value is used, so a
		// failed call never yields a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result becomes null; any other pointer is mapped to a pooled IEnumerator wrapper.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Convenience overload. For example, passing three coroutines builds a three-element native
	/// array and forwards it to the overload above.
	/// </summary>
	public static Il2CppSystem.Collections.IEnumerator Method_Public_Static_IEnumerator_Il2CppReferenceArray_1_IEnumerator_PDM_0(params Il2CppSystem.Collections.IEnumerator[] coroutines)
	{
		return ObjectPublicAbstractSealedWaDi2SiWaWaUnique.Method_Public_Static_IEnumerator_Il2CppReferenceArray_1_IEnumerator_PDM_0(new Il2CppReferenceArray<Il2CppSystem.Collections.IEnumerator>(coroutines));
	}

	/// <summary>
	/// Wraps an existing native object. It does not create or initialize one on the native side.
	/// </summary>
	public ObjectPublicAbstractSealedWaDi2SiWaWaUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member is used, since every accessor and call reads handles this
	/// constructor sets.
	/// </summary>
	static ObjectPublicAbstractSealedWaDi2SiWaWaUnique()
	{
		// Finds the native class by assembly, an empty namespace and its stored name; the nested
		// type later uses this pointer as its parent.
		Il2CppClassPointerStore<ObjectPublicAbstractSealedWaDi2SiWaWaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%7717be3011d0cc2e616f3a249868c94ace8591d5");
		// Runs native class initialization so the static fields hold their native initial values
		// before they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedWaDi2SiWaWaUnique>.NativeClassPtr);
		// Field handles are found by name, so each string has to match the native field exactly,
		// or the lookup gives no usable handle.
		ObjectPublicAbstractSealedWaDi2SiWaWaUnique.NativeFieldInfoPtr_field_Public_Static_WaitForFixedUpdate_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedWaDi2SiWaWaUnique>.NativeClassPtr, "%3b47ccca0786d57922835e153ef524f506cd7e0e");
		ObjectPublicAbstractSealedWaDi2SiWaWaUnique.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Single_WaitForSeconds_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedWaDi2SiWaWaUnique>.NativeClassPtr, "%98c17d2a395a71cf2eae5913eaae4d1c021d4e86");
		ObjectPublicAbstractSealedWaDi2SiWaWaUnique.NativeFieldInfoPtr_field_Public_Static_WaitForEndOfFrame_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedWaDi2SiWaWaUnique>.NativeClassPtr, "%7e17c611fcc2b0689bae03bc74a86c77c9693f86");
		// Method handles are found by metadata token rather than by name, so these numbers are
		// tied to the exact native build.
		ObjectPublicAbstractSealedWaDi2SiWaWaUnique.NativeMethodInfoPtr_Method_Public_Static_WaitForSecondsRealtimeEx_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedWaDi2SiWaWaUnique>.NativeClassPtr, 100688745);
		ObjectPublicAbstractSealedWaDi2SiWaWaUnique.NativeMethodInfoPtr_Method_Public_Static_WaitForSeconds_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedWaDi2SiWaWaUnique>.NativeClassPtr, 100688747);
		ObjectPublicAbstractSealedWaDi2SiWaWaUnique.NativeMethodInfoPtr_Method_Public_Static_IEnumerator_Il2CppReferenceArray_1_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedWaDi2SiWaWaUnique>.NativeClassPtr, 100688748);
	}

	/// <summary>
	/// Native enumerator object for the combining method. Its state, current value and stored
	/// coroutine array are exposed as properties, and its interface methods are forwarded to native
	/// code.
	/// </summary>
	[ObfuscatedName("%7717be3011d0cc2e616f3a249868c94ace8591d5/<Combine>d__5")]
	public sealed class _Combine_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field handles; each property adds the handle's runtime offset to the object's
		/// base pointer to reach the field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_coroutines;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state field is an int read and written directly in native memory, with no runtime
		/// call and no write barrier because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is asked for on every access instead of being kept, and the NotNull
				// conversion fails first if this wrapper has no native object.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5.NativeFieldInfoPtr___1__state);
				return *(int*)value;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current value is a reference field, so reads wrap its pointer and writes must go
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5.NativeFieldInfoPtr___2__current);
				// The field holds a raw object pointer, which is read straight from memory at the
				// computed offset.
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The GC write barrier informs the collector of the new reference; writing the
				// pointer directly could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native non-generic Current getter and wraps what it returns, with zero
		/// becoming null.
		/// </summary>
		public unsafe Il2CppSystem.Object ih
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed, so the argument block is null, and the instance pointer
				// is this object's native pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same as the property above but calls the native generic Current getter. Both read
		/// through native code instead of the raw field.
		/// </summary>
		public unsafe Il2CppSystem.Object ii
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Holds the coroutine array given to the combining method, read and written like the
		/// current value field, with a write barrier on set.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.IEnumerator> coroutines
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5.NativeFieldInfoPtr_coroutines);
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppReferenceArray<Il2CppSystem.Collections.IEnumerator> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.IEnumerator>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5.NativeFieldInfoPtr_coroutines)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator. A new one is not built through the native
		/// constructor handle here.
		/// </summary>
		public _Combine_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards Reset to native code; any native exception is raised as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377091, XrefRangeEnd = 377096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards Dispose to native code and rethrows any native failure the same way.
		/// </summary>
		[CallerCount(11177)]
		[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether another value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377096, XrefRangeEnd = 377106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Native code returns the bool boxed, so it is unboxed and read as a bool. The
			// exception check above runs first, so a failed call never reaches this read.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, which means the outer class
		/// must be resolved before this lookup succeeds.
		/// </summary>
		static _Combine_d__5()
		{
			Il2CppClassPointerStore<ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedWaDi2SiWaWaUnique>.NativeClassPtr, "<Combine>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5>.NativeClassPtr);
			// These names are looked up exactly as written, angle brackets included, because they
			// have to match the native field names.
			ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5>.NativeClassPtr, "<>1__state");
			ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5>.NativeClassPtr, "<>2__current");
			ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5.NativeFieldInfoPtr_coroutines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5>.NativeClassPtr, "coroutines");
			// Method handles again come from fixed metadata tokens. The constructor handle found
			// here is not called by any member of this type.
			ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5>.NativeClassPtr, 100688749);
			ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5>.NativeClassPtr, 100688750);
			ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5>.NativeClassPtr, 100688751);
			ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5>.NativeClassPtr, 100688752);
			ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5>.NativeClassPtr, 100688753);
			ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedWaDi2SiWaWaUnique._Combine_d__5>.NativeClassPtr, 100688754);
		}
	}
}
