/*
 * Wraps a native object that groups texture containers in an int-keyed dictionary and holds one
 * shared instance in a static field. Each container holds a Texture2DArray, a list of slot entries
 * and an int, and each slot entry holds a bool and a Texture. Every member forwards to the IL2CPP
 * runtime. Static constructors resolve class, field and method handles once, properties read and
 * write native fields at offsets reported by the runtime, and method wrappers pack arguments into
 * a pointer array, invoke, rethrow any native exception and unbox the result. The handles must be
 * set before any member runs, and the static constructors ensure this because member bodies read
 * those static fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppInterop_Generated;

/// <summary>
/// The nested types find their own classes under the class pointer that this type's static
/// constructor stores.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("%9d67dbdc6e8d083ad19724300124a2dd4d3b8569")]
public class ObjectPublicDi2InObObUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the dictionary field. The field's offset is requested from the runtime on every
	/// property access and is not cached here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_ObjectNPrivateTeLi1ObInUnique_0;

	/// <summary>
	/// Handle for the static field holding the shared instance. Static fields are reached through
	/// runtime calls by handle, not by adding an offset to an object address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_ObjectPublicDi2InObObUnique_0;

	/// <summary>
	/// Each method handle is looked up by metadata token in the static constructor and is passed to
	/// il2cpp_runtime_invoke by its matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Private_Int32_Int32_Int32_PDM_0;

	/// <summary>
	/// Used by Method_Public_Int32_Texture_PDM_0.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_Texture_PDM_0;

	/// <summary>
	/// Used by the parameterless constructor after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_ObjectNPrivateTeLi1ObInUnique_Int32_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Texture_Int32_PDM_0;

	/// <summary>
	/// Used by Method_Private_Int32_ObjectNPrivateTeLi1ObInUnique_Texture_PDM_0, which takes a
	/// container and a texture.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Private_Int32_ObjectNPrivateTeLi1ObInUnique_Texture_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ObjectNPrivateTeLi1ObInUnique_Texture_Int32_PDM_0;

	/// <summary>
	/// Container type whose three fields are read and written in place in native memory through the
	/// properties below.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("%9d67dbdc6e8d083ad19724300124a2dd4d3b8569/%1e2fde4321d3b77451710fe34c8efde888e77313")]
	public class ObjectNPrivateTeLi1ObInUnique : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_field_Public_Texture2DArray_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_List_1_ObjectNPrivateBoTeUnique_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor, and any native exception
		/// is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373252, XrefRangeEnd = 373260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectNPrivateTeLi1ObInUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateTeLi1ObInUnique>.NativeClassPtr))
		{
			// Receives the exception object if the native constructor throws, and stays zero on
			// success.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters.
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use. It finds this class nested under the outer class pointer,
		/// forces native class initialization, and then caches the field handles by native name and
		/// the constructor handle by token. Every property and constructor reads these handles, so
		/// they must be set before any of them runs.
		/// </summary>
		static ObjectNPrivateTeLi1ObInUnique()
		{
			Il2CppClassPointerStore<ObjectNPrivateTeLi1ObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicDi2InObObUnique>.NativeClassPtr, "%1e2fde4321d3b77451710fe34c8efde888e77313");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateTeLi1ObInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Texture2DArray_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateTeLi1ObInUnique>.NativeClassPtr, "%066bb77b803141689165b94e5fc17ee1c20251ea");
			NativeFieldInfoPtr_field_Public_List_1_ObjectNPrivateBoTeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateTeLi1ObInUnique>.NativeClassPtr, "%9b70b7bb44554b711745b64e0b98354722fb14d7");
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateTeLi1ObInUnique>.NativeClassPtr, "%4df30ce77068b6afe7e71e96d24162e20648c451");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateTeLi1ObInUnique>.NativeClassPtr, 100688464);
		}

		/// <summary>
		/// Wraps an existing native object by its address, without allocating memory or running a
		/// native constructor.
		/// </summary>
		public ObjectNPrivateTeLi1ObInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Texture2DArray field_Public_Texture2DArray_0
		{
			get
			{
				// The field's address is the object's base address plus the field offset. For
				// example, an object at 0x1000 with an offset of 0x10 is read at 0x1010.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Texture2DArray_0));
				// A zero pointer means the native field is null. Any other value is handed to the
				// object pool, which returns a managed wrapper for that address.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2DArray>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector
				// registers the new reference. A plain pointer write would bypass that tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Texture2DArray_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and barrier write as the Texture2DArray property, here applied
		/// to the list of slot entries.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ObjectPublicDi2InObObUnique.ObjectNPrivateBoTeUnique> field_Public_List_1_ObjectNPrivateBoTeUnique_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_ObjectNPrivateBoTeUnique_0));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectPublicDi2InObObUnique.ObjectNPrivateBoTeUnique>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_ObjectNPrivateBoTeUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int is stored in place, so it is read and written directly at its offset with no
		/// write barrier and no pooling.
		/// </summary>
		public unsafe int field_Public_Int32_0
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
			}
		}
	}

	/// <summary>
	/// Slot entry type with a bool flag and a Texture reference, both stored in native memory.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("%9d67dbdc6e8d083ad19724300124a2dd4d3b8569/%e6c89fe174c04dd023fde795cd4bca1939ad2d5e")]
	public class ObjectNPrivateBoTeUnique : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_Texture_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Follows the same order as the container's constructor: allocate, wrap, then run the
		/// native constructor.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectNPrivateBoTeUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateBoTeUnique>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ObjectNPrivateBoTeUnique()
		{
			Il2CppClassPointerStore<ObjectNPrivateBoTeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicDi2InObObUnique>.NativeClassPtr, "%e6c89fe174c04dd023fde795cd4bca1939ad2d5e");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateBoTeUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateBoTeUnique>.NativeClassPtr, "%7f9691a85b4f342ea8d644e20f8f29d5daabb584");
			NativeFieldInfoPtr_field_Public_Texture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateBoTeUnique>.NativeClassPtr, "%5bc7965abe5853d80d620e0189d1b4fc54bb26e6");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateBoTeUnique>.NativeClassPtr, 100688465);
		}

		public ObjectNPrivateBoTeUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A bool stored in place; like the container's int field, it needs no write barrier.
		/// </summary>
		public unsafe bool field_Public_Boolean_0
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
			}
		}

		/// <summary>
		/// A Texture reference that reads as null when the native field holds zero and is written
		/// through the write barrier.
		/// </summary>
		public unsafe Texture field_Public_Texture_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Texture_0));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Texture_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Passes a texture to the native method and returns that method's int result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373260, XrefRangeEnd = 373277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Public_Int32_Texture_PDM_0(Texture param_1)
	{
		// Converts the receiver once up front and discards the result. The same conversion is
		// repeated when the receiver is passed as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holding the texture's native pointer. It lives
		// only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// If the native method throws, the exception object is returned through intPtr, and
		// RaiseExceptionIfNecessary turns it into a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_Texture_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns the int boxed, so the value is read from the unboxed
		// payload.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Builds a new native instance, which is distinct from the shared instance in the static field
	/// unless it is assigned there.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373277, XrefRangeEnd = 373285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicDi2InObObUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicDi2InObObUnique>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a container and a texture to the native method and returns that method's int result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 373361, RefRangeEnd = 373362, XrefRangeStart = 373312, XrefRangeEnd = 373361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Private_Int32_ObjectNPrivateTeLi1ObInUnique_Texture_PDM_0(ObjectNPrivateTeLi1ObInUnique param_1, Texture param_2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A two-slot argument array whose order must match the native parameters, container first
		// and texture second. Otherwise each parameter would receive the wrong object.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Int32_ObjectNPrivateTeLi1ObInUnique_Texture_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Looks up the class by its native name in Assembly-CSharp.dll with an empty namespace and
	/// initializes it. It then caches both field handles and all seven method handles by token.
	/// </summary>
	static ObjectPublicDi2InObObUnique()
	{
		Il2CppClassPointerStore<ObjectPublicDi2InObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%9d67dbdc6e8d083ad19724300124a2dd4d3b8569");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicDi2InObObUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_ObjectNPrivateTeLi1ObInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicDi2InObObUnique>.NativeClassPtr, "%1c9c58fdc89ed968a8dfbb816c11f5644d5cc0c1");
		NativeFieldInfoPtr_field_Public_Static_ObjectPublicDi2InObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicDi2InObObUnique>.NativeClassPtr, "%79d699eb813ce42b6c20c29d16c8d6ea4aed61d1");
		NativeMethodInfoPtr_Method_Private_Int32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2InObObUnique>.NativeClassPtr, 100688456);
		NativeMethodInfoPtr_Method_Public_Int32_Texture_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2InObObUnique>.NativeClassPtr, 100688457);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2InObObUnique>.NativeClassPtr, 100688458);
		NativeMethodInfoPtr_Method_Private_ObjectNPrivateTeLi1ObInUnique_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2InObObUnique>.NativeClassPtr, 100688459);
		NativeMethodInfoPtr_Method_Public_Void_Texture_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2InObObUnique>.NativeClassPtr, 100688461);
		NativeMethodInfoPtr_Method_Private_Int32_ObjectNPrivateTeLi1ObInUnique_Texture_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2InObObUnique>.NativeClassPtr, 100688462);
		NativeMethodInfoPtr_Method_Private_Void_ObjectNPrivateTeLi1ObInUnique_Texture_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2InObObUnique>.NativeClassPtr, 100688463);
	}

	/// <summary>
	/// Wraps an existing native instance without running a native constructor.
	/// </summary>
	public ObjectPublicDi2InObObUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter returns a pooled wrapper around the native dictionary, so changes made through it
	/// act on the native object itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ObjectNPrivateTeLi1ObInUnique> field_Private_Dictionary_2_Int32_ObjectNPrivateTeLi1ObInUnique_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_ObjectNPrivateTeLi1ObInUnique_0));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ObjectNPrivateTeLi1ObInUnique>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_ObjectNPrivateTeLi1ObInUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read asks the runtime afresh, so a value stored natively is visible on the next read.
	/// </summary>
	public static unsafe ObjectPublicDi2InObObUnique field_Public_Static_ObjectPublicDi2InObObUnique_0
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the stored pointer into the local, which starts at zero, so an unset field
			// reads as null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectPublicDi2InObObUnique_0, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPublicDi2InObObUnique>(intPtr);
		}
		set
		{
			// Writes the instance's native pointer into the static field through the runtime by
			// handle.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectPublicDi2InObObUnique_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested class holding a static instance of itself and a static Predicate over slot entries,
	/// plus a wrapper for a bool-returning native method that takes a slot entry.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("%9d67dbdc6e8d083ad19724300124a2dd4d3b8569/<>c")]
	[System.Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__4_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddTexture_b__4_0_Internal_Boolean_ObjectNPrivateBoTeUnique_0;

		/// <summary>
		/// Read and written through the runtime by handle, in the same way as the outer class's
		/// shared instance.
		/// </summary>
		public static unsafe ObjectPublicDi2InObObUnique.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPublicDi2InObObUnique.__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Predicate over slot entries that reads as null while the native field holds
		/// zero.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<ObjectNPrivateBoTeUnique> __9__4_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<ObjectNPrivateBoTeUnique>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this class nested under the outer class pointer, initializes it, and caches its
		/// two static field handles and its two method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicDi2InObObUnique>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688466);
			NativeMethodInfoPtr__AddTexture_b__4_0_Internal_Boolean_ObjectNPrivateBoTeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688467);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native bool method for one slot entry on this instance. The result comes back
		/// boxed and is read as a bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _AddTexture_b__4_0(ObjectNPrivateBoTeUnique param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddTexture_b__4_0_Internal_Boolean_ObjectNPrivateBoTeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
