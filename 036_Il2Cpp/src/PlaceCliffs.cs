/*
 * Managed wrappers let code outside the native runtime read and write a native cliff-placement
 * component and its nested helper types directly in native memory. Each type's static constructor
 * first resolves its native class pointer, runs the class's native static initialisation, and then
 * caches a field-info pointer for every field and a method-info pointer for every method. Every
 * property and constructor depends on those cached pointers. Instance properties add a field's
 * offset to the object's native address and read or write there, with a garbage-collector write
 * barrier whenever a reference is stored. Constructors and predicates forward to native methods
 * through runtime invoke and turn native exceptions into managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using Rust;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Wrapper for the native placement component. Each instance holds only the pointer to its native
/// object, so every property read or write goes straight to native memory and nothing is copied or
/// cached on the managed side.
/// </summary>
public class PlaceCliffs : ProceduralComponent
{
	/// <summary>
	/// Wrapper for a nested native record type. Its fields are a reference to another instance of
	/// the same type, a reference to an ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique, a
	/// rotation, two integers and two vectors. Because one field points to the record's own type,
	/// instances can be linked into a chain. The field that ends such a chain reads back as null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("PlaceCliffs/\u0025c566ed7f3768e53a96543a360ec32eb91f5922c9")]
	public class ObjectNPrivateObQuObInVeInVeUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle filled once by the static constructor. Each accessor passes it to
		/// il2cpp_field_get_offset to find where the field sits inside the native object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateObQuObInVeInVeUnique_0;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Quaternion_0;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Int32_1;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Vector3_1;

		/// <summary>
		/// Handle for the native parameterless constructor, resolved by its numeric token rather
		/// than by name.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the stored native pointer. A zero slot becomes null, and any other value is handed
		/// to Il2CppObjectPool.Get, which returns a managed wrapper for that pointer. For example,
		/// if the slot holds 0, the getter returns null and never calls the pool.
		/// </summary>
		public unsafe PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique field_Public_ObjectNPrivateObQuObInVeInVeUnique_0
		{
			get
			{
				// Address of the field: the object's native base address plus the field's byte
				// offset, cast to int before the addition.
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateObQuObInVeInVeUnique_0);
				nint ptr = *(nint*)value;
				PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique result;
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique>(ptr);
				}
				return result;
			}
			// Stores a reference, so the new pointer goes through il2cpp_gc_wbarrier_set_field
			// rather than a plain memory write. That way the native garbage collector learns about
			// the reference. Assigning null stores the pointer that Il2CppObjectBaseToPtr returns
			// for null, which clears the link.
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The first argument is the owning object and the second is the address of the
				// slot inside it. The barrier call needs both.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateObQuObInVeInVeUnique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique field_Public_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique.NativeFieldInfoPtr_field_Public_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0);
				nint ptr = *(nint*)value;
				ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique result;
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique>(ptr);
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique.NativeFieldInfoPtr_field_Public_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field. The getter returns a copy of the rotation read from native memory, and
		/// the setter overwrites it in place. No write barrier is used because no object reference
		/// is stored.
		/// </summary>
		public unsafe Quaternion field_Public_Quaternion_0
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique.NativeFieldInfoPtr_field_Public_Quaternion_0);
				return *(Quaternion*)value;
			}
			set
			{
				*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique.NativeFieldInfoPtr_field_Public_Quaternion_0)) = value;
			}
		}

		/// <summary>
		/// Plain 32-bit integer read and written at its offset. This wrapper applies no range
		/// check, so any int value goes straight into native memory.
		/// </summary>
		public unsafe int field_Public_Int32_0
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique.NativeFieldInfoPtr_field_Public_Int32_0);
				return *(int*)value;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
			}
		}

		/// <summary>
		/// First of two vector fields. Like the rotation, it is copied in and out by value, so
		/// changing a component of the returned Vector3 does not change the native field until the
		/// whole value is assigned back.
		/// </summary>
		public unsafe Vector3 field_Public_Vector3_0
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique.NativeFieldInfoPtr_field_Public_Vector3_0);
				return *(Vector3*)value;
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique.NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
			}
		}

		public unsafe int field_Public_Int32_1
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique.NativeFieldInfoPtr_field_Public_Int32_1);
				return *(int*)value;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique.NativeFieldInfoPtr_field_Public_Int32_1)) = value;
			}
		}

		public unsafe Vector3 field_Public_Vector3_1
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique.NativeFieldInfoPtr_field_Public_Vector3_1);
				return *(Vector3*)value;
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique.NativeFieldInfoPtr_field_Public_Vector3_1)) = value;
			}
		}

		/// <summary>
		/// Order matters here. The nested class can only be found through the outer class pointer,
		/// and touching that pointer runs the outer static constructor first. Class initialisation
		/// then runs before any field or method lookups. Field handles are looked up by the exact
		/// native names shown, and the constructor by token, all on the class pointer found in the
		/// first step.
		/// </summary>
		static ObjectNPrivateObQuObInVeInVeUnique()
		{
			Il2CppClassPointerStore<PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, "%c566ed7f3768e53a96543a360ec32eb91f5922c9");
			// Runs the native class's static initialisation before any field or method on it is
			// used from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique>.NativeClassPtr);
			PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateObQuObInVeInVeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique>.NativeClassPtr, "%4d1171d29ba3bce38d80cec011a2c672e37a7ef6");
			PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique.NativeFieldInfoPtr_field_Public_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique>.NativeClassPtr, "%9c410936d00197fe170fb6937e2c8b4b5875a23b");
			PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique.NativeFieldInfoPtr_field_Public_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique>.NativeClassPtr, "%49f0f7d87b88c6f94eb9e02ac5588d931fc68550");
			PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique>.NativeClassPtr, "%338c564e353a7ccd03acd09615439e8015f460a3");
			PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique.NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique>.NativeClassPtr, "%13e6f813e1b435acb8fcb0a8a183434d39b1fa33");
			PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique.NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique>.NativeClassPtr, "%f391477c6f93e82715aaaa28ce4c08ad50f02569");
			PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique.NativeFieldInfoPtr_field_Public_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique>.NativeClassPtr, "%c6e4640cf78a28abf0e08f33b2d8daa008271613");
			PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique>.NativeClassPtr, 100681019);
		}

		/// <summary>
		/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
		/// and wraps the pointer. The body then runs the native constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 273054, RefRangeEnd = 273055, XrefRangeStart = 273047, XrefRangeEnd = 273054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectNPrivateObQuObInVeInVeUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique>.NativeClassPtr))
		{
			nint ex;
			void** intPtr = null;
			// The argument array is null because the native constructor takes no parameters. The
			// return value is ignored, since a constructor returns nothing useful.
			nint num = IL2CPP.il2cpp_runtime_invoke(PlaceCliffs.ObjectNPrivateObQuObInVeInVeUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			// Rethrows any exception the native constructor raised, so a failed construction
			// surfaces as a managed exception instead of leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor. This is
		/// the path the object pool and the getters use for pointers they read out of native
		/// memory.
		/// </summary>
		public ObjectNPrivateObQuObInVeInVeUnique(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the nested type named "&lt;&gt;c". It exposes one static instance (__9), three
	/// static delegate slots, and three predicates, each taking a single
	/// ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique and returning a bool. The delegate slots
	/// are typed as Func over that same parameter and result.
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("PlaceCliffs/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___9;

		private static readonly System.IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly System.IntPtr NativeFieldInfoPtr___9__17_1;

		private static readonly System.IntPtr NativeFieldInfoPtr___9__17_2;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each predicate handle is resolved by its own token in the static constructor. Each
		/// wrapper method below uses only the handle whose name matches its own.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__Process_b__17_0_Internal_Boolean_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Process_b__17_2_Internal_Boolean_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Process_b__17_1_Internal_Boolean_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0;

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its parameterless native constructor,
		/// with the same exception forwarding as the other constructors.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1562)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceCliffs.__c>.NativeClassPtr))
		{
			nint ex;
			void** intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(PlaceCliffs.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273055, XrefRangeEnd = 273063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Process_b__17_0(ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique param_1)
		{
			// The result is discarded. The call is made only for its effect on this before the
			// arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			nint num = IL2CPP.il2cpp_runtime_invoke(PlaceCliffs.__c.NativeMethodInfoPtr__Process_b__17_0_Internal_Boolean_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Runtime invoke returns the result as a boxed object, so the bool is read from the
			// unboxed data address, not from the returned pointer itself.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273063, XrefRangeEnd = 273071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Process_b__17_2(ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			nint num = IL2CPP.il2cpp_runtime_invoke(PlaceCliffs.__c.NativeMethodInfoPtr__Process_b__17_2_Internal_Boolean_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273071, XrefRangeEnd = 273079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Process_b__17_1(ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			nint num = IL2CPP.il2cpp_runtime_invoke(PlaceCliffs.__c.NativeMethodInfoPtr__Process_b__17_1_Internal_Boolean_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c" as a nested type of the outer class. This read of the outer class
		/// pointer runs the outer static constructor first. The static constructor then initialises
		/// the class and looks up its four static fields by name and its four methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<PlaceCliffs.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceCliffs.__c>.NativeClassPtr);
			PlaceCliffs.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs.__c>.NativeClassPtr, "<>9");
			PlaceCliffs.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs.__c>.NativeClassPtr, "<>9__17_0");
			PlaceCliffs.__c.NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs.__c>.NativeClassPtr, "<>9__17_1");
			PlaceCliffs.__c.NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs.__c>.NativeClassPtr, "<>9__17_2");
			PlaceCliffs.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCliffs.__c>.NativeClassPtr, 100681020);
			PlaceCliffs.__c.NativeMethodInfoPtr__Process_b__17_0_Internal_Boolean_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCliffs.__c>.NativeClassPtr, 100681021);
			PlaceCliffs.__c.NativeMethodInfoPtr__Process_b__17_2_Internal_Boolean_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCliffs.__c>.NativeClassPtr, 100681022);
			PlaceCliffs.__c.NativeMethodInfoPtr__Process_b__17_1_Internal_Boolean_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCliffs.__c>.NativeClassPtr, 100681024);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object. Used by __9 when it reads the static
		/// instance pointer.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static instance slot. The getter copies the static field's value into a local pointer
		/// and wraps it, returning null when the slot is empty. The setter writes the new object's
		/// pointer into the static field, or zero when given null.
		/// </summary>
		public static unsafe PlaceCliffs.__c __9
		{
			get
			{
				nint ptr;
				IL2CPP.il2cpp_field_static_get_value(PlaceCliffs.__c.NativeFieldInfoPtr___9, &ptr);
				nint ptr2 = ptr;
				PlaceCliffs.__c result;
				if (ptr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlaceCliffs.__c>(ptr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlaceCliffs.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of three static delegate slots, all read and written the same way. The getter
		/// returns null while the native slot is empty. Assigning a delegate replaces it for every
		/// reader, because the slot is static.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique, bool> __9__17_0
		{
			get
			{
				nint ptr;
				IL2CPP.il2cpp_field_static_get_value(PlaceCliffs.__c.NativeFieldInfoPtr___9__17_0, &ptr);
				nint value = ptr;
				Il2CppSystem.Func<ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique, bool> result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique, bool>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlaceCliffs.__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique, bool> __9__17_1
		{
			get
			{
				nint ptr;
				IL2CPP.il2cpp_field_static_get_value(PlaceCliffs.__c.NativeFieldInfoPtr___9__17_1, &ptr);
				nint value = ptr;
				Il2CppSystem.Func<ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique, bool> result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique, bool>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlaceCliffs.__c.NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique, bool> __9__17_2
		{
			get
			{
				nint ptr;
				IL2CPP.il2cpp_field_static_get_value(PlaceCliffs.__c.NativeFieldInfoPtr___9__17_2, &ptr);
				nint value = ptr;
				Il2CppSystem.Func<ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique, bool> result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique, bool>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlaceCliffs.__c.NativeFieldInfoPtr___9__17_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Resolves one generic instantiation of a private native method for a pair of type arguments.
	/// Pointer is computed once for each closed pair: take the method's handle from the outer
	/// class, get its reflection object, close it over the two types with MakeGenericMethod, and
	/// convert the result back to a native method handle. Reading the outer static field guarantees
	/// the outer static constructor has already filled that handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Private_ObjectNPrivateObQuObInVeInVeUnique_Il2CppReferenceArray_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_byref_UInt32_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Quaternion_Vector3_Int32_Int32_Int32_0<ParentSocketType, ChildSocketType>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PlaceCliffs.NativeMethodInfoPtr_Method_Private_ObjectNPrivateObQuObInVeInVeUnique_Il2CppReferenceArray_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_byref_UInt32_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Quaternion_Vector3_Int32_Int32_Int32_0, Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParentSocketType>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChildSocketType>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Handles for the six instance settings, looked up by their plain native field names.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Filter;

	private static readonly System.IntPtr NativeFieldInfoPtr_ResourceFolder;

	private static readonly System.IntPtr NativeFieldInfoPtr_RetryMultiplier;

	private static readonly System.IntPtr NativeFieldInfoPtr_CutoffSlope;

	private static readonly System.IntPtr NativeFieldInfoPtr_MinScale;

	private static readonly System.IntPtr NativeFieldInfoPtr_MaxScale;

	/// <summary>
	/// Handles for fixed static tuning values. Only getters are exposed for these, so managed code
	/// can read them but cannot change them through this wrapper.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_3;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_4;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_5;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Single_2;

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Single_3;

	/// <summary>
	/// Handle for a static array of vectors. Unlike the other static values, it has both a getter
	/// and a setter.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector3_0;

	/// <summary>
	/// Handles for the virtual processing method, the constructor, and three private helpers. Each
	/// is resolved by a token in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_ObjectNPrivateObQuObInVeInVeUnique_Il2CppReferenceArray_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_byref_UInt32_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Quaternion_Vector3_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_ObjectNPrivateObQuObInVeInVeUnique_Il2CppReferenceArray_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_byref_UInt32_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Quaternion_Vector3_PDM_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_ObjectNPrivateObQuObInVeInVeUnique_Il2CppReferenceArray_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_byref_UInt32_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Quaternion_Vector3_Int32_Int32_Int32_0;

	/// <summary>
	/// Spawn filter reference. The getter maps a zero pointer to null and otherwise returns a
	/// pooled wrapper. The setter stores through the write barrier, and assigning null clears the
	/// filter in the native object.
	/// </summary>
	public unsafe SpawnFilter Filter
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.NativeFieldInfoPtr_Filter);
			nint ptr = *(nint*)value;
			SpawnFilter result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpawnFilter>(ptr);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.NativeFieldInfoPtr_Filter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string field. Each read converts the stored native string into a managed string. Each
	/// write converts the managed value into a native string, then stores its pointer through the
	/// write barrier so the new string stays reachable for the native collector.
	/// </summary>
	public unsafe string ResourceFolder
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.NativeFieldInfoPtr_ResourceFolder);
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.NativeFieldInfoPtr_ResourceFolder), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer stored directly in the native object. This wrapper does no validation, so zero or
	/// negative values are written as given.
	/// </summary>
	public unsafe int RetryMultiplier
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.NativeFieldInfoPtr_RetryMultiplier);
			return *(int*)value;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.NativeFieldInfoPtr_RetryMultiplier)) = value;
		}
	}

	/// <summary>
	/// Slope cutoff stored as an integer, unlike the float scale bounds. Writes land directly at
	/// the field offset.
	/// </summary>
	public unsafe int CutoffSlope
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.NativeFieldInfoPtr_CutoffSlope);
			return *(int*)value;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.NativeFieldInfoPtr_CutoffSlope)) = value;
		}
	}

	/// <summary>
	/// Lower scale bound, stored as a float. Nothing here enforces MinScale ≤ MaxScale. For
	/// example, writing MinScale = 2 while MaxScale is 1 stores both values unchanged.
	/// </summary>
	public unsafe float MinScale
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.NativeFieldInfoPtr_MinScale);
			return *(float*)value;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.NativeFieldInfoPtr_MinScale)) = value;
		}
	}

	/// <summary>
	/// Upper scale bound, stored as a float, with the same unchecked direct write as MinScale.
	/// </summary>
	public unsafe float MaxScale
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.NativeFieldInfoPtr_MaxScale);
			return *(float*)value;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceCliffs.NativeFieldInfoPtr_MaxScale)) = value;
		}
	}

	/// <summary>
	/// Static values have no object base, so il2cpp_field_static_get_value copies the field's
	/// current value into a local, which is then returned. Each read reflects the native value at
	/// that moment.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaceCliffs.NativeFieldInfoPtr_field_Private_Static_Int32_0, &result);
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaceCliffs.NativeFieldInfoPtr_field_Private_Static_Int32_1, &result);
			return result;
		}
	}

	/// <summary>
	/// Float counterpart of the static integer getters, read the same way by copy into a local.
	/// </summary>
	public static unsafe float field_Private_Static_Single_0
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(PlaceCliffs.NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_2
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaceCliffs.NativeFieldInfoPtr_field_Private_Static_Int32_2, &result);
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_3
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaceCliffs.NativeFieldInfoPtr_field_Private_Static_Int32_3, &result);
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_4
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaceCliffs.NativeFieldInfoPtr_field_Private_Static_Int32_4, &result);
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_5
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaceCliffs.NativeFieldInfoPtr_field_Private_Static_Int32_5, &result);
			return result;
		}
	}

	public static unsafe float field_Private_Static_Single_1
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(PlaceCliffs.NativeFieldInfoPtr_field_Private_Static_Single_1, &result);
			return result;
		}
	}

	public static unsafe float field_Private_Static_Single_2
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(PlaceCliffs.NativeFieldInfoPtr_field_Private_Static_Single_2, &result);
			return result;
		}
	}

	public static unsafe float field_Private_Static_Single_3
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(PlaceCliffs.NativeFieldInfoPtr_field_Private_Static_Single_3, &result);
			return result;
		}
	}

	/// <summary>
	/// Static array of vectors shared by every instance. The getter returns null when the static
	/// slot holds zero and otherwise wraps the native array. The setter replaces the array
	/// reference for all instances at once. Assigning null stores zero.
	/// </summary>
	public static unsafe Il2CppStructArray<Vector3> field_Private_Static_Il2CppStructArray_1_Vector3_0
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(PlaceCliffs.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector3_0, &ptr);
			nint ptr2 = ptr;
			Il2CppStructArray<Vector3> result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(ptr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PlaceCliffs.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a fresh native component and runs its native parameterless constructor. An exception
	/// from that constructor is rethrown as managed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273203, XrefRangeEnd = 273207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaceCliffs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr))
	{
		nint ex;
		void** intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(PlaceCliffs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Finds the class in Assembly-CSharp.dll under an empty namespace and runs its static
	/// initialisation. The six settings are then resolved by plain field names, the static values
	/// by the native names shown, and all methods by token. Every accessor in this class reads
	/// these handles, and the language runs this constructor before any static member is first
	/// used.
	/// </summary>
	static PlaceCliffs()
	{
		Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaceCliffs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr);
		PlaceCliffs.NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, "Filter");
		PlaceCliffs.NativeFieldInfoPtr_ResourceFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, "ResourceFolder");
		PlaceCliffs.NativeFieldInfoPtr_RetryMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, "RetryMultiplier");
		PlaceCliffs.NativeFieldInfoPtr_CutoffSlope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, "CutoffSlope");
		PlaceCliffs.NativeFieldInfoPtr_MinScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, "MinScale");
		PlaceCliffs.NativeFieldInfoPtr_MaxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, "MaxScale");
		PlaceCliffs.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, "%f8be9a4e7d4fa9abc45b62701f31a29a1267dbbe");
		PlaceCliffs.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, "%318df5352a625151e7c168bec5b1ccbc8191945e");
		PlaceCliffs.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, "%93961b3676be319d4056338674c575fdc9dbe7f9");
		PlaceCliffs.NativeFieldInfoPtr_field_Private_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, "%80ea4a416a4d02d4597c12b877c99a6f4c44898e");
		PlaceCliffs.NativeFieldInfoPtr_field_Private_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, "%7276b2b09822ea44bf0adaf49a05f866fb53c8ec");
		PlaceCliffs.NativeFieldInfoPtr_field_Private_Static_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, "%a988b97aa3a40a3108bffe8f366609826d338ec1");
		PlaceCliffs.NativeFieldInfoPtr_field_Private_Static_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, "%cc9d2f5b7b8265e8b39fc05449a54fc7274edce6");
		PlaceCliffs.NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, "%234e86b1d4c36dc7948154d45f751aff8fa0b473");
		PlaceCliffs.NativeFieldInfoPtr_field_Private_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, "%f4e05ced883ce18074edbea11c27f3401c5278b6");
		PlaceCliffs.NativeFieldInfoPtr_field_Private_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, "%f19703582186a67d37c40735946e5e725a23b758");
		PlaceCliffs.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, "%8b0df7dd0bfee89eb3f43d10ff7192ccc1f78f52");
		PlaceCliffs.NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, 100681014);
		PlaceCliffs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, 100681015);
		PlaceCliffs.NativeMethodInfoPtr_Method_Private_ObjectNPrivateObQuObInVeInVeUnique_Il2CppReferenceArray_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_byref_UInt32_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Quaternion_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, 100681016);
		PlaceCliffs.NativeMethodInfoPtr_Method_Private_ObjectNPrivateObQuObInVeInVeUnique_Il2CppReferenceArray_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_byref_UInt32_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Quaternion_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, 100681017);
		PlaceCliffs.NativeMethodInfoPtr_Method_Private_ObjectNPrivateObQuObInVeInVeUnique_Il2CppReferenceArray_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_byref_UInt32_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Quaternion_Vector3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCliffs>.NativeClassPtr, 100681018);
	}

	/// <summary>
	/// Wraps an existing native component by pointer without allocating or constructing it. This
	/// constructor is how pooled wrappers of this type are created.
	/// </summary>
	public PlaceCliffs(nint pointer)
		: base(pointer)
	{
	}
}
