/*
 * Wraps a native IL2CPP `ActivityLink` value type from System.Diagnostics.DiagnosticSource.dll,
 * whose boxed object is held by the `ValueType` base. The static constructor resolves the class
 * pointer, the two backing-field handles and every method handle once, before any instance member
 * can run. Each wrapped method packs its arguments into a stack-allocated pointer array and calls
 * `il2cpp_runtime_invoke` on the unboxed instance data. A non-zero exception pointer becomes a
 * managed throw, and the boxed result is unboxed. The backing-field properties skip the native
 * methods and read or write the object's memory directly at the field offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppSystem.Diagnostics
{

	public sealed class ActivityLink : ValueType
	{
		/// <summary>
		/// Field handles feed `il2cpp_field_get_offset` in the backing-field properties below; they
		/// stay zero until the static constructor fills them.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__Context_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__Tags_k__BackingField;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor and passed to
		/// `il2cpp_runtime_invoke` by the matching members.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ActivityContext_ActivityTagsCollection_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Context_Public_get_ActivityContext_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Tags_Public_get_IEnumerable_1_KeyValuePair_2_String_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ActivityLink_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ActivityLink_ActivityLink_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		/// <summary>
		/// Allocates a fresh boxed native object through the pointer constructor, then runs the
		/// native constructor on it. `context` goes through the NotNull conversion, while `tags`
		/// uses the conversion that accepts null, so the default `tags` value can be passed on.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1260008, RefRangeEnd = 1260010, XrefRangeStart = 1260006, XrefRangeEnd = 1260008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe ActivityLink(ActivityContext context, ActivityTagsCollection tags = null)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivityLink>.NativeClassPtr))
		{
			// `zero` receives any native exception pointer from the invoke, and
			// `RaiseExceptionIfNecessary` turns a non-zero value into a managed throw.
			System.IntPtr zero = System.IntPtr.Zero;
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tags);
			// The instance is unboxed so the native constructor writes into this wrapper's own
			// boxed storage rather than into a copy.
			IL2CPP.il2cpp_runtime_invoke(ActivityLink.NativeMethodInfoPtr__ctor_Public_Void_ActivityContext_ActivityTagsCollection_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe ActivityContext Context
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded, and the same conversion is done again for the invoke
				// call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr zero = System.IntPtr.Zero;
				// A null argument array is passed because the getter takes no parameters.
				System.IntPtr* ptr = null;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActivityLink.NativeMethodInfoPtr_get_Context_Public_get_ActivityContext_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The runtime returns the struct boxed, so the pointer is wrapped directly by
				// `ActivityContext`'s pointer constructor.
				return new ActivityContext(intPtr);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>> Tags
		{
			[CachedScanResults(RefRangeStart = 159286, RefRangeEnd = 159291, XrefRangeStart = 159286, XrefRangeEnd = 159291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr zero = System.IntPtr.Zero;
				System.IntPtr* ptr = null;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActivityLink.NativeMethodInfoPtr_get_Tags_Public_get_IEnumerable_1_KeyValuePair_2_String_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				System.IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>> result;
				// A zero pointer stands for a native null and maps to a managed null. Any other
				// pointer is turned into a wrapper by `Il2CppObjectPool.Get`.
				if (intPtr != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// `obj` is passed as an object pointer without unboxing, so a boxed value of any type can
		/// be compared. The native side decides the result, which comes back as a boxed bool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260010, XrefRangeEnd = 1260014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = System.IntPtr.Zero;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActivityLink.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxing gives a pointer to the bool's data inside the returned boxed object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Unlike the object overload, `value` is unboxed so the native method receives the
		/// struct's data. A null wrapper is not accepted here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1260017, RefRangeEnd = 1260019, XrefRangeStart = 1260014, XrefRangeEnd = 1260017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe bool Equals(ActivityLink value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = System.IntPtr.Zero;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActivityLink.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ActivityLink_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[System.Runtime.CompilerServices.SpecialName]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260019, XrefRangeEnd = 1260020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static bool op_Equality(ActivityLink left, ActivityLink right)
		{
			System.IntPtr zero = System.IntPtr.Zero;
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
			// The operator is static, so `IntPtr.Zero` is passed as the instance. Both operands
			// are unboxed value data.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActivityLink.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ActivityLink_ActivityLink_0, System.IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The hash comes from the native method, so it matches the native `Equals` behaviour. The
		/// int arrives boxed and is read through the unboxed pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260020, XrefRangeEnd = 1260044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = System.IntPtr.Zero;
			System.IntPtr* ptr = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActivityLink.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static ActivityLink()
		{
			// The class pointer must be stored first because every later lookup uses it.
			// `il2cpp_runtime_class_init` then runs native static initialization before any handle
			// is used.
			Il2CppClassPointerStore<ActivityLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivityLink");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityLink>.NativeClassPtr);
			ActivityLink.NativeFieldInfoPtr__Context_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityLink>.NativeClassPtr, "<Context>k__BackingField");
			ActivityLink.NativeFieldInfoPtr__Tags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityLink>.NativeClassPtr, "<Tags>k__BackingField");
			// Each token picks one method of this class. The numbers must match the loaded
			// metadata, or the handles will point at the wrong method or none.
			ActivityLink.NativeMethodInfoPtr__ctor_Public_Void_ActivityContext_ActivityTagsCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityLink>.NativeClassPtr, 100663532);
			ActivityLink.NativeMethodInfoPtr_get_Context_Public_get_ActivityContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityLink>.NativeClassPtr, 100663533);
			ActivityLink.NativeMethodInfoPtr_get_Tags_Public_get_IEnumerable_1_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityLink>.NativeClassPtr, 100663534);
			ActivityLink.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityLink>.NativeClassPtr, 100663535);
			ActivityLink.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ActivityLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityLink>.NativeClassPtr, 100663536);
			ActivityLink.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ActivityLink_ActivityLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityLink>.NativeClassPtr, 100663537);
			ActivityLink.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityLink>.NativeClassPtr, 100663538);
		}

		/// <summary>
		/// Wraps an existing native object without allocating. The getters that return
		/// `ActivityLink` values rely on it.
		/// </summary>
		public ActivityLink(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native object but does not run the native constructor, unlike the
		/// two-argument constructor.
		/// </summary>
		public ActivityLink() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivityLink>.NativeClassPtr))
		{
		}

		public unsafe ActivityContext _Context_k__BackingField
		{
			get
			{
				// The field's address is the boxed object pointer plus the field offset.
				System.IntPtr destPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActivityLink.NativeFieldInfoPtr__Context_k__BackingField);
				// `il2cpp_value_box` boxes the struct at that address into a new object. The
				// returned `ActivityContext` therefore reflects the field at the time of the read,
				// and changing it does not write back to this link.
				return new ActivityContext(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, destPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>> _Tags_k__BackingField
		{
			get
			{
				System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActivityLink.NativeFieldInfoPtr__Tags_k__BackingField);
				// The field slot holds an object pointer, so it is read once here, and a zero
				// value yields null below.
				System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
				Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>> result;
				if (intPtr != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				System.IntPtr destObjPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the collector tracks the
				// new pointer. A plain memory write could leave the referenced object untracked. A
				// null `value` stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(destObjPtr, destObjPtr + (int)IL2CPP.il2cpp_field_get_offset(ActivityLink.NativeFieldInfoPtr__Tags_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
