/*
 * Lets managed code drive a native ActivityTagsCollection class and its nested Enumerator value
 * type through the IL2CPP runtime. The static constructors find each native class, initialise it,
 * and cache a field handle and method handles. Each wrapper member then passes one of those
 * handles to il2cpp_runtime_invoke, along with the native instance and a stack-allocated argument
 * array. Because Enumerator is a value type, its members give the runtime the unboxed data pointer
 * of the boxed native object, not the object itself. Native exceptions come back through an out
 * pointer and are rethrown before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Diagnostics;

public partial class ActivityTagsCollection : Object
{
	/// <summary>
	/// Managed handle to one boxed native enumerator struct. Every member works on the value inside
	/// that box, so wrappers holding the same pointer share one enumeration position.
	/// </summary>
	public sealed class Enumerator : ValueType
	{
		/// <summary>
		/// Native field handle for _enumerator, set by the static constructor. The property below
		/// turns it into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__enumerator;

		/// <summary>
		/// This method handle and the others below are resolved once by token in the static
		/// constructor. Each wrapper member in this struct passes one of them to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_List_1_KeyValuePair_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Reads the current pair by invoking the native getter on the unboxed struct data. The
		/// runtime hands the pair back as a boxed object, and the KeyValuePair wrapper is built
		/// around that pointer.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.KeyValuePair<string, Object> Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1259740, RefRangeEnd = 1259742, XrefRangeStart = 1259739, XrefRangeEnd = 1259740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only checks that the wrapper holds a native
				// object before the exception slot is prepared. The same pointer is fetched again
				// for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke stores a native exception pointer here when the native
				// call throws.
				IntPtr exc = default(IntPtr);
				// Value-type instance methods take a pointer to the struct's fields, so the box is
				// unboxed instead of passing the object pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_String_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				// Must run before the result is used, because after a native exception the
				// returned pointer holds no valid value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new global::Il2CppSystem.Collections.Generic.KeyValuePair<string, Object>(intPtr);
			}
		}

		/// <summary>
		/// Non-generic IEnumerator view of Current. A zero result pointer becomes null; otherwise
		/// the object pool supplies a managed wrapper for the returned native object.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1259742, XrefRangeEnd = 1259750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Reads and writes the _enumerator field in raw memory at the offset reported by the field
		/// handle, with no native method call.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Collections.Generic.KeyValuePair<string, Object>>.Enumerator _enumerator
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumerator));
				// A zero slot maps to null rather than to a wrapper around a zero pointer.
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Collections.Generic.KeyValuePair<string, Object>>.Enumerator>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
				// IL2CPP garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Construction happens in two steps. The chained constructor allocates a new boxed native
		/// Enumerator, then the native constructor runs on that box's unboxed data with the list as
		/// its only argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1259734, XrefRangeEnd = 1259739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Enumerator(global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Collections.Generic.KeyValuePair<string, Object>> list)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// One-slot argument array holding the list's native pointer; il2cpp_runtime_invoke
			// reads arguments from it by position.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_List_1_KeyValuePair_2_String_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards Dispose to the native struct inside this wrapper's box and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1259753, RefRangeEnd = 1259757, XrefRangeStart = 1259750, XrefRangeEnd = 1259753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Under the IEnumerator contract, call this before reading Current; a true result means
		/// Current now refers to the next pair.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1259760, RefRangeEnd = 1259762, XrefRangeStart = 1259757, XrefRangeEnd = 1259760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the result is read by unboxing and
			// dereferencing the data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Explicit IEnumerator.Reset, exposed under its qualified name and forwarded to the native
		/// method like the other members.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1259762, XrefRangeEnd = 1259770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order matters. The nested class is found through the outer class pointer, and it
		/// must be stored and initialised before any field or method handle can be looked up
		/// against it.
		/// </summary>
		static Enumerator()
		{
			Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr, "Enumerator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
			// The field is looked up by name; the methods below are looked up by metadata token
			// against the same class pointer.
			NativeFieldInfoPtr__enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_enumerator");
			NativeMethodInfoPtr__ctor_Internal_Void_List_1_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663508);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663509);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663510);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663511);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663512);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663513);
		}

		/// <summary>
		/// Wraps an existing native box, such as the one GetEnumerator returns, without allocating
		/// anything or running native code.
		/// </summary>
		public Enumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native Enumerator without calling any native constructor.
		/// </summary>
		public Enumerator()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handle for the native _list field, read and written by the _list property in the other part
	/// of this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__list;

	/// <summary>
	/// This method handle and the others below are filled once by the static constructor; wrapper
	/// members pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_String_Object_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindIndex_Private_Int32_String_0;

	static ActivityTagsCollection()
	{
		// The class is located by assembly file, namespace and type name. Its pointer is stored
		// first because class initialisation, every field and method lookup, and the nested
		// Enumerator's own lookup all read it.
		Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivityTagsCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr);
		NativeFieldInfoPtr__list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr, "_list");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_String_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr, 100663502);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_FindIndex_Private_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTagsCollection>.NativeClassPtr, 100663507);
	}

	/// <summary>
	/// Wraps an existing native ActivityTagsCollection pointer without allocating or calling the
	/// native constructor.
	/// </summary>
	public ActivityTagsCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
