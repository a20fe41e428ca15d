/*
 * Gives managed code access to a native object that holds two groups of lists, and to the entries
 * stored in those lists. Each wrapper class looks up its native class, field and method handles
 * once, in its static constructor, and every later property or call depends on those handles.
 * Property getters read the raw pointer at the object's address plus the field offset, then return
 * a pooled wrapper, or null when the pointer is zero. Setters store through the runtime's GC write
 * barrier. Method wrappers pack their arguments into a pointer array, invoke the native method,
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Root object that holds two group references in fields _0 and _1; its constructor and its two
/// void methods forward directly to the native methods of the same class.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("%49182be2d912f73965a222e89f5113628c4262fa")]
public class ObjectPublic36Vo3699Vo58InVoUnique : Il2CppSystem.Object
{
	/// <summary>
	/// A group pairs a list of ints with a list of entries; the parameterless method and the method
	/// that takes a ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique both run native code on this
	/// group.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("%49182be2d912f73965a222e89f5113628c4262fa/%dd69e3690991058547367f9068b97159046b2755")]
	public class ObjectNPublicLi1InObLi1Unique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles are set once in the static constructor, but each property access
		/// asks the runtime for the field's offset again.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public_List_1_Int32_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPublicSealedTrRiCoOBUnique_0;

		/// <summary>
		/// Native method handles are resolved by metadata token in the static constructor, and each
		/// wrapper below passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_PDM_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique_PDM_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_ValueTypeNPublicSealedTrRiCoOBUnique_Int32_PDM_0;

		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183613, RefRangeEnd = 183615, XrefRangeStart = 183598, XrefRangeEnd = 183613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectNPublicLi1InObLi1Unique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique.ObjectNPublicLi1InObLi1Unique>.NativeClassPtr))
		{
			// The native constructor runs only after il2cpp_object_new has allocated the object
			// and this wrapper holds its pointer, because the invoke needs a live instance. The
			// argument array is null since the constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception comes back through exc and does not unwind the stack. This line
			// rethrows it as a managed exception, so the new expression never completes when the
			// native constructor fails.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183615, XrefRangeEnd = 183618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Public_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native no-argument method on this group, with a null argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183631, RefRangeEnd = 183632, XrefRangeStart = 183618, XrefRangeEnd = 183631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Public_Void_ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique_PDM_0(ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers, and a value-type argument
			// is passed as a pointer to its raw data. So the single stack slot holds the unboxed
			// address of param_1, not the box itself.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
			// The instance goes in as the boxed object pointer because this group is a reference
			// type, unlike the entry constructor further down, which passes unboxed data.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ObjectNPublicLi1InObLi1Unique()
		{
			// Order matters here. The class pointer is stored first, then the class is
			// initialized, and only then are fields and methods looked up against that pointer.
			// The nested type itself is found under the outer class's pointer, so that pointer
			// must already be set.
			Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique.ObjectNPublicLi1InObLi1Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique>.NativeClassPtr, "%dd69e3690991058547367f9068b97159046b2755");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique.ObjectNPublicLi1InObLi1Unique>.NativeClassPtr);
			// Both list fields are looked up on this class by their native names.
			NativeFieldInfoPtr_field_Public_List_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique.ObjectNPublicLi1InObLi1Unique>.NativeClassPtr, "%1159b753fc0cdacb904ddd1d14725cdb35529fcc");
			NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPublicSealedTrRiCoOBUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique.ObjectNPublicLi1InObLi1Unique>.NativeClassPtr, "%b1e43f173d95db8de8e7883dcd511363c8abc0c4");
			// Each method is resolved by metadata token on this class; the token values are used
			// exactly as given.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique.ObjectNPublicLi1InObLi1Unique>.NativeClassPtr, 100673715);
			NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique.ObjectNPublicLi1InObLi1Unique>.NativeClassPtr, 100673716);
			NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique.ObjectNPublicLi1InObLi1Unique>.NativeClassPtr, 100673717);
			NativeMethodInfoPtr_Method_Public_ValueTypeNPublicSealedTrRiCoOBUnique_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique.ObjectNPublicLi1InObLi1Unique>.NativeClassPtr, 100673718);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public ObjectNPublicLi1InObLi1Unique(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> field_Public_List_1_Int32_0
		{
			get
			{
				// The field address is the object's base pointer plus the offset reported by the
				// runtime. For example, an offset of 16 means the list pointer is read from base +
				// 16.
				IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_Int32_0);
				IntPtr intPtr = *(IntPtr*)value;
				// A zero pointer means the native field is unset, and the getter returns null in
				// place of a wrapper.
				if (!(intPtr == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get supplies a managed wrapper for the native list, so Add
					// or Clear called through it acts on the native list in place.
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				}
				return null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Assigning null writes a zero pointer, which
				// the getter then reports as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_Int32_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ObjectPublic36Vo3699Vo58InVoUnique.ValueTypeNPublicSealedTrRiCoOBUnique> field_Public_List_1_ValueTypeNPublicSealedTrRiCoOBUnique_0
		{
			get
			{
				// Uses the same offset read as the int list: a zero pointer gives null, anything
				// else gives a pooled wrapper for the entry list.
				IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPublicSealedTrRiCoOBUnique_0);
				IntPtr intPtr = *(IntPtr*)value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectPublic36Vo3699Vo58InVoUnique.ValueTypeNPublicSealedTrRiCoOBUnique>>(intPtr);
				}
				return null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the entry list through the write barrier, just as the int list setter
				// does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPublicSealedTrRiCoOBUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Boxed native value type that holds one entry. Field access adds each field offset to the box
	/// pointer, the same way the reference types do.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("%49182be2d912f73965a222e89f5113628c4262fa/%0b16effdeab0fc44650e95c8c342456a5d8ec1f1")]
	public sealed class ValueTypeNPublicSealedTrRiCoOBUnique : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the four entry fields, resolved in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public_Transform_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_Rigidbody_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_Collider_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_OBB_0;

		/// <summary>
		/// Handle for the native constructor that builds an entry from a
		/// ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183638, XrefRangeEnd = 183641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ValueTypeNPublicSealedTrRiCoOBUnique(ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique param_1)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique.ValueTypeNPublicSealedTrRiCoOBUnique>.NativeClassPtr))
		{
			// Same single-slot argument array as the group method: it carries the unboxed data
			// address of param_1.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
			// A value-type instance method receives a pointer to the raw struct data, so the newly
			// allocated box is unboxed before the invoke. The native constructor then fills the
			// box's data in place.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ValueTypeNPublicSealedTrRiCoOBUnique()
		{
			// The class pointer comes first and the class is initialized before any field or
			// method lookup, because every lookup below is made against that pointer.
			Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique.ValueTypeNPublicSealedTrRiCoOBUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique>.NativeClassPtr, "%0b16effdeab0fc44650e95c8c342456a5d8ec1f1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique.ValueTypeNPublicSealedTrRiCoOBUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique.ValueTypeNPublicSealedTrRiCoOBUnique>.NativeClassPtr, "%845133dca1420d4e3cf5a93c1b32cea2172e0788");
			NativeFieldInfoPtr_field_Public_Rigidbody_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique.ValueTypeNPublicSealedTrRiCoOBUnique>.NativeClassPtr, "%334038ac7cd675df8c259ae2e969af4ebb0b8c55");
			NativeFieldInfoPtr_field_Public_Collider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique.ValueTypeNPublicSealedTrRiCoOBUnique>.NativeClassPtr, "%3dd602cd520b5e0e78e3079badcefca5e9318352");
			NativeFieldInfoPtr_field_Public_OBB_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique.ValueTypeNPublicSealedTrRiCoOBUnique>.NativeClassPtr, "%bb83a1b569af3cbd1ea09652903dd4c7ebbf684a");
			NativeMethodInfoPtr__ctor_Public_Void_ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique.ValueTypeNPublicSealedTrRiCoOBUnique>.NativeClassPtr, 100673719);
		}

		/// <summary>
		/// Wraps an existing boxed entry without running the native constructor.
		/// </summary>
		public ValueTypeNPublicSealedTrRiCoOBUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box but calls no native constructor, so the fields get no values from
		/// native code.
		/// </summary>
		public ValueTypeNPublicSealedTrRiCoOBUnique()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique.ValueTypeNPublicSealedTrRiCoOBUnique>.NativeClassPtr))
		{
		}

		public unsafe Transform field_Public_Transform_0
		{
			get
			{
				// Reference fields inside the box use the same pointer read as the group lists: a
				// zero pointer gives null, otherwise a pooled Transform wrapper.
				IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Transform_0);
				IntPtr intPtr = *(IntPtr*)value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new Transform reference is written through the write barrier; a null value
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Transform_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Rigidbody field_Public_Rigidbody_0
		{
			get
			{
				// Same pointer read for the Rigidbody field, returning null when the pointer is
				// zero.
				IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Rigidbody_0);
				IntPtr intPtr = *(IntPtr*)value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Rigidbody>(intPtr);
				}
				return null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The Rigidbody reference is stored through the write barrier so the collector
				// sees it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Rigidbody_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Collider field_Public_Collider_0
		{
			get
			{
				// Same pointer read for the Collider field, returning null when the pointer is
				// zero.
				IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Collider_0);
				IntPtr intPtr = *(IntPtr*)value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Collider>(intPtr);
				}
				return null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The Collider reference is stored through the write barrier, as with the other
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Collider_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe OBB field_Public_OBB_0
		{
			get
			{
				// OBB is read straight out of memory and returned by value. Changing the returned
				// copy leaves the native field untouched until the copy is assigned back through
				// the setter.
				IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_OBB_0);
				return *(OBB*)(void*)value;
			}
			// The whole struct is written as raw bytes at the field address, with no write
			// barrier, unlike the reference fields above.
			set
			{
				*(OBB*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_OBB_0)) = value;
			}
		}
	}

	/// <summary>
	/// Handles for the two group fields, _0 and _1; each field holds a group reference or a zero
	/// pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_ObjectNPublicLi1InObLi1Unique_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_ObjectNPublicLi1InObLi1Unique_1;

	/// <summary>
	/// Method handles for the root class, resolved by metadata token in its static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_ValueTypeNPublicSealedTrRiCoOBUnique_Int32_PDM_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183641, XrefRangeEnd = 183651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublic36Vo3699Vo58InVoUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique>.NativeClassPtr))
	{
		// Runs the native no-argument constructor on the object that this(...) has just allocated
		// and wrapped; any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183651, XrefRangeEnd = 183656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native no-argument method on the root object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183657, RefRangeEnd = 183658, XrefRangeStart = 183656, XrefRangeEnd = 183657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique_PDM_0(ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes param_1 by its unboxed data address in a one-slot argument array, the same way
		// the group method does.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ObjectPublic36Vo3699Vo58InVoUnique()
	{
		// The root class is found by name in Assembly-CSharp.dll with an empty namespace. Both
		// nested types' static constructors read this pointer to look themselves up.
		Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%49182be2d912f73965a222e89f5113628c4262fa");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique>.NativeClassPtr);
		// The two group fields are resolved by their native names on the root class.
		NativeFieldInfoPtr_field_Public_ObjectNPublicLi1InObLi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique>.NativeClassPtr, "%6af85e50a570ddfe28fbdc5d4ea987ac8b1d8a71");
		NativeFieldInfoPtr_field_Public_ObjectNPublicLi1InObLi1Unique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique>.NativeClassPtr, "%3c0931dc3fa2660ee133888a746537c76b470ef8");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique>.NativeClassPtr, 100673711);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique>.NativeClassPtr, 100673712);
		NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedTrRiCoOBVeQuDaVeMeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique>.NativeClassPtr, 100673713);
		NativeMethodInfoPtr_Method_Public_ValueTypeNPublicSealedTrRiCoOBUnique_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic36Vo3699Vo58InVoUnique>.NativeClassPtr, 100673714);
	}

	/// <summary>
	/// Wraps an existing root object pointer without running the native constructor.
	/// </summary>
	public ObjectPublic36Vo3699Vo58InVoUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ObjectPublic36Vo3699Vo58InVoUnique.ObjectNPublicLi1InObLi1Unique field_Public_ObjectNPublicLi1InObLi1Unique_0
	{
		get
		{
			// Returns the group in field _0, or null when the native field holds a zero pointer.
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicLi1InObLi1Unique_0);
			IntPtr intPtr = *(IntPtr*)value;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ObjectPublic36Vo3699Vo58InVoUnique.ObjectNPublicLi1InObLi1Unique>(intPtr);
			}
			return null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the group reference through the write barrier; assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicLi1InObLi1Unique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ObjectPublic36Vo3699Vo58InVoUnique.ObjectNPublicLi1InObLi1Unique field_Public_ObjectNPublicLi1InObLi1Unique_1
	{
		get
		{
			// Returns the group in field _1, read at its own offset, or null for a zero pointer.
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicLi1InObLi1Unique_1);
			IntPtr intPtr = *(IntPtr*)value;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ObjectPublic36Vo3699Vo58InVoUnique.ObjectNPublicLi1InObLi1Unique>(intPtr);
			}
			return null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the second group reference through the write barrier; assigning null clears
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicLi1InObLi1Unique_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
