/*
 * Binds managed code to the native GenerateDungeonBase component and its nested helper types, so
 * managed callers can read and write the native object's fields and call its methods through the
 * IL2CPP runtime. Each type's static constructor first resolves its native class, initializes it
 * and caches field and method handles, and every accessor and method below depends on those
 * handles being set. Field accessors turn a field handle into a byte offset from the object's
 * native address. Methods pack their arguments into a pointer array, invoke the native method,
 * rethrow any native exception and unbox the result. The nested types hold segment records, the
 * state captured by per-segment callbacks, and the callbacks themselves, which return a float or a
 * bool for one record.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerClass;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class GenerateDungeonBase : ProceduralComponent
{
	/// <summary>
	/// Holds the captured state for the float callback _Process_b__2: one segment record in
	/// segmentEnd and a reference to a __c__DisplayClass14_0 instance, through which segmentStart
	/// can be reached. Both values live in the native object and are read again on every access, so
	/// a change made on the native side shows up on the next read.
	/// </summary>
	[ObfuscatedName("GenerateDungeonBase/<>c__DisplayClass14_1")]
	public sealed class __c__DisplayClass14_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native segmentEnd field, looked up by name in the static constructor. The
		/// field's offset is requested from the runtime on each access rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_segmentEnd;

		/// <summary>
		/// Handle for the native field CS$&lt;&gt;8__locals1, which is exposed under a different
		/// managed name, field_Public___c__DisplayClass14_0_0. To match the two, search for the
		/// native string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0;

		/// <summary>
		/// Handle for _Process_b__2, found by metadata token rather than by name, so it is only
		/// correct while the token matches the loaded assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Process_b__2_Internal_Single_ObjectNPrivateInVeInQuDuInObUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique segmentEnd
		{
			get
			{
				// The field's address is the object's native address plus the field offset. For
				// example, an object at 0x1000 with an offset of 0x10 has its stored pointer read
				// from 0x1010.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segmentEnd);
				IntPtr num2 = *(IntPtr*)(void*)num;
				GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique result;
				// A zero pointer means the native field holds null, so no managed object is
				// created. Otherwise the pool returns a managed object bound to that native
				// pointer.
				if ((long)num2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique>(num2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the native collector records the new reference. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segmentEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GenerateDungeonBase.__c__DisplayClass14_0 field_Public___c__DisplayClass14_0_0
		{
			get
			{
				// Uses the same offset-and-read path as segmentEnd, but for the link to the outer
				// captured state. The result is null when no outer instance is attached.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0);
				IntPtr num2 = *(IntPtr*)(void*)num;
				GenerateDungeonBase.__c__DisplayClass14_0 result;
				if ((long)num2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GenerateDungeonBase.__c__DisplayClass14_0>(num2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateDungeonBase.__c__DisplayClass14_1>.NativeClassPtr))
		{
			// Before this body runs, the : this(...) call has already allocated a native object
			// with il2cpp_object_new and bound this instance to it. Only now is the native
			// constructor invoked, with no arguments.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A non-zero exc means the native constructor threw. It is rethrown here as a managed
			// exception so the failure is not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268022, XrefRangeEnd = 268024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _Process_b__2(GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			int num = 0;
			// One slot for each native parameter, in declaration order. The slot holds param_1's
			// native pointer, which is zero when param_1 is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[num] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Process_b__2_Internal_Single_ObjectNPrivateInVeInQuDuInObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the float is read through
			// the data pointer that il2cpp_object_unbox returns. The exception check comes first,
			// so a failed call never reads a result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass14_1()
		{
			// The nested class is resolved by its native name inside GenerateDungeonBase's class,
			// so the outer class pointer must already be set when this runs.
			Il2CppClassPointerStore<GenerateDungeonBase.__c__DisplayClass14_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, "<>c__DisplayClass14_1");
			// Runs the native class's static initializer before any of its field or method handles
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateDungeonBase.__c__DisplayClass14_1>.NativeClassPtr);
			NativeFieldInfoPtr_segmentEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase.__c__DisplayClass14_1>.NativeClassPtr, "segmentEnd");
			// The managed property name differs from this native field name; the lookup uses only
			// the native string.
			NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase.__c__DisplayClass14_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__Process_b__2_Internal_Single_ObjectNPrivateInVeInQuDuInObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDungeonBase.__c__DisplayClass14_1>.NativeClassPtr, 100680827);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDungeonBase.__c__DisplayClass14_1>.NativeClassPtr, 100680828);
		}

		/// <summary>
		/// Binds to an existing native object at pointer without allocating a new one or running
		/// the native constructor.
		/// </summary>
		public __c__DisplayClass14_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Captured state for the float callback _Process_b__0, holding one segment record in
	/// segmentStart. Instances of __c__DisplayClass14_1 refer back to an instance of this type
	/// through their CS$&lt;&gt;8__locals1 field.
	/// </summary>
	[ObfuscatedName("GenerateDungeonBase/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_segmentStart;

		private static readonly IntPtr NativeMethodInfoPtr__Process_b__0_Internal_Single_ObjectNPrivateInVeInQuDuInObUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Read through the same offset-and-pool path as segmentEnd, and null when the native field
		/// is zero.
		/// </summary>
		public unsafe GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique segmentStart
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segmentStart);
				IntPtr num2 = *(IntPtr*)(void*)num;
				GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique result;
				if ((long)num2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique>(num2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segmentStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268021, XrefRangeEnd = 268022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _Process_b__0(GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			int num = 0;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[num] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			// Uses the same calling pattern as _Process_b__2: the single record argument goes in
			// slot 0, this object's native pointer is the instance, and the boxed float is unboxed
			// after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Process_b__0_Internal_Single_ObjectNPrivateInVeInQuDuInObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateDungeonBase.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native object was allocated by the chained constructor, and its native
			// constructor runs here. Any exception it throws is rethrown before the new instance
			// is returned.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<GenerateDungeonBase.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateDungeonBase.__c__DisplayClass14_0>.NativeClassPtr);
			// segmentStart is looked up by name, so renaming the managed property has no effect on
			// the lookup.
			NativeFieldInfoPtr_segmentStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase.__c__DisplayClass14_0>.NativeClassPtr, "segmentStart");
			NativeMethodInfoPtr__Process_b__0_Internal_Single_ObjectNPrivateInVeInQuDuInObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDungeonBase.__c__DisplayClass14_0>.NativeClassPtr, 100680825);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDungeonBase.__c__DisplayClass14_0>.NativeClassPtr, 100680826);
		}

		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// __c holds one shared instance in the static field __9 and a cached predicate delegate in the
	/// static field __9__14_1. It also has the bool method _Process_b__14_1, which tests one
	/// segment record.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GenerateDungeonBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Process_b__14_1_Internal_Boolean_ObjectNPrivateInVeInQuDuInObUnique_0;

		public static unsafe GenerateDungeonBase.__c __9
		{
			get
			{
				IntPtr value;
				// A static field has no object address, so the runtime copies the stored pointer
				// into value. That pointer is then zero-checked in the same way as an instance
				// field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				GenerateDungeonBase.__c result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GenerateDungeonBase.__c>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Func that takes one segment record and returns a bool. The getter returns null while
		/// the native static field is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique, bool> __9__14_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique, bool> result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateDungeonBase.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Constructs a fresh native instance. The shared instance in __9 is a separate object,
			// held by the native static field.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _Process_b__14_1(GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			int num = 0;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[num] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			// Passes param_1 as the only argument and unboxes a bool. The result tells whether the
			// native predicate accepted that record.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Process_b__14_1_Internal_Boolean_ObjectNPrivateInVeInQuDuInObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			Il2CppClassPointerStore<GenerateDungeonBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateDungeonBase.__c>.NativeClassPtr);
			// Static fields are resolved by their native names <>9 and <>9__14_1, and methods by
			// token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase.__c>.NativeClassPtr, "<>9__14_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDungeonBase.__c>.NativeClassPtr, 100680822);
			NativeMethodInfoPtr__Process_b__14_1_Internal_Boolean_ObjectNPrivateInVeInQuDuInObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDungeonBase.__c>.NativeClassPtr, 100680823);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Record for one segment, made of three ints, a Vector3, a Quaternion, the DungeonBaseLink it
	/// refers to, and an object of type ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique.
	/// Records are kept in GenerateDungeonBase's list and passed to the callbacks and private
	/// methods.
	/// </summary>
	[ObfuscatedName("GenerateDungeonBase/%be8d0a2f99671d8ff9535c90dc18018b5d9e6b4b")]
	public class ObjectNPrivateInVeInQuDuInObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the record's seven fields, each looked up by its native name string in the
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Quaternion_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_DungeonBaseLink_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int field_Public_Int32_0
		{
			get
			{
				// Value-type fields are stored inline, so they are read straight from the object's
				// memory at the field offset with no null check.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0);
				return *(int*)(void*)num;
			}
			set
			{
				// Writes the int in place. No write barrier is needed because no object reference
				// is stored.
				int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
				*ptr = value;
			}
		}

		public unsafe int field_Public_Int32_1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1);
				return *(int*)(void*)num;
			}
			set
			{
				int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1));
				*ptr = value;
			}
		}

		public unsafe int field_Public_Int32_2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_2);
				return *(int*)(void*)num;
			}
			set
			{
				int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_2));
				*ptr = value;
			}
		}

		public unsafe Vector3 field_Public_Vector3_0
		{
			get
			{
				// The Vector3 is copied out by value, so changing the returned struct leaves the
				// native field unchanged until the struct is assigned back through the setter.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0);
				return *(Vector3*)(void*)num;
			}
			set
			{
				Vector3* ptr = (Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0));
				*ptr = value;
			}
		}

		public unsafe Quaternion field_Public_Quaternion_0
		{
			get
			{
				// Returns a copy of the Quaternion, the same as the Vector3 above. To change one
				// component, read the value, modify it and assign the whole struct back.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Quaternion_0);
				return *(Quaternion*)(void*)num;
			}
			set
			{
				Quaternion* ptr = (Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Quaternion_0));
				*ptr = value;
			}
		}

		public unsafe DungeonBaseLink field_Public_DungeonBaseLink_0
		{
			get
			{
				// A reference field, so a zero pointer gives null and any other value goes through
				// the pool.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_DungeonBaseLink_0);
				IntPtr num2 = *(IntPtr*)(void*)num;
				DungeonBaseLink result;
				if ((long)num2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DungeonBaseLink>(num2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, because the field holds a reference the native
				// collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_DungeonBaseLink_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique field_Public_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0
		{
			get
			{
				// Same null-or-pool read as the link field, for the comparable object stored on
				// the record.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0);
				IntPtr num2 = *(IntPtr*)(void*)num;
				ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique result;
				if ((long)num2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique>(num2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectNPrivateInVeInQuDuInObUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique>.NativeClassPtr))
		{
			// The native object is allocated by the chained constructor, and its native
			// constructor runs here. The fields start at whatever that constructor sets.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ObjectNPrivateInVeInQuDuInObUnique()
		{
			// The nested class is found by its exact native name string, which must match the
			// loaded assembly for any record field to resolve.
			Il2CppClassPointerStore<GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, "%be8d0a2f99671d8ff9535c90dc18018b5d9e6b4b");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique>.NativeClassPtr, "%20f4147981e2da2c40b2421b104e02e7aa8eff18");
			NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique>.NativeClassPtr, "%6375f1f0ec4ac3f291cf7762076061e203838291");
			NativeFieldInfoPtr_field_Public_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique>.NativeClassPtr, "%338c564e353a7ccd03acd09615439e8015f460a3");
			NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique>.NativeClassPtr, "%60bdfb9d8f63ae067229903f9d9ad87e5ff372bc");
			NativeFieldInfoPtr_field_Public_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique>.NativeClassPtr, "%dfde4b21f0bd0bbd8954842652ad2b7f62e1f3b6");
			NativeFieldInfoPtr_field_Public_DungeonBaseLink_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique>.NativeClassPtr, "%1312680ced669a208f69990c3484490bfb92fd48");
			NativeFieldInfoPtr_field_Public_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique>.NativeClassPtr, "%9c410936d00197fe170fb6937e2c8b4b5875a23b");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique>.NativeClassPtr, 100680821);
		}

		public ObjectNPrivateInVeInQuDuInObUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the component's fields: four folder strings, the connection type, five private
	/// statics, the segment-record list and three Quaternion arrays.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EntranceFolder;

	private static readonly IntPtr NativeFieldInfoPtr_LinkFolder;

	private static readonly IntPtr NativeFieldInfoPtr_EndFolder;

	private static readonly IntPtr NativeFieldInfoPtr_TransitionFolder;

	private static readonly IntPtr NativeFieldInfoPtr_ConnectionType;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector3_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ObjectNPrivateInVeInQuDuInObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Quaternion_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Quaternion_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Quaternion_2;

	/// <summary>
	/// Method handles, each set by metadata token in the static constructor. None of them can be
	/// used before that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_List_1_ObjectNPrivateInVeInQuDuInObUnique_DungeonBaseLink_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_DungeonBaseSocketType_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_List_1_ObjectNPrivateInVeInQuDuInObUnique_DungeonBaseTransition_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnnamedMethod_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_List_1_ObjectNPrivateInVeInQuDuInObUnique_ObjectNPrivateInVeInQuDuInObUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_List_1_ObjectNPrivateInVeInQuDuInObUnique_DungeonBaseLink_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnnamedMethod_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Il2CppStructArray_1_Quaternion_DungeonBaseSocketType_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_List_1_ObjectNPrivateInVeInQuDuInObUnique_DungeonBaseSocket_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnnamedMethod_2;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_List_1_ObjectNPrivateInVeInQuDuInObUnique_DungeonBaseLink_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_List_1_ObjectNPrivateInVeInQuDuInObUnique_DungeonBaseLink_1;

	public unsafe string EntranceFolder
	{
		get
		{
			// Every get converts the native string into a new managed string, so reading in a loop
			// allocates each time. A zero field pointer converts to null.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntranceFolder);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Every set allocates a new native string from value and stores it through the write
			// barrier like any other reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntranceFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string LinkFolder
	{
		get
		{
			// Same conversion as EntranceFolder, applied to the link folder string.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkFolder);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string EndFolder
	{
		get
		{
			// Same conversion as EntranceFolder, applied to the end folder string.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndFolder);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string TransitionFolder
	{
		get
		{
			// Same conversion as EntranceFolder, applied to the transition folder string.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionFolder);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe InfrastructureType ConnectionType
	{
		get
		{
			// InfrastructureType is read and written as a raw value at the field offset, so its
			// managed size must match the native enum's size.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionType);
			return *(InfrastructureType*)(void*)num;
		}
		set
		{
			InfrastructureType* ptr = (InfrastructureType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionType));
			*ptr = value;
		}
	}

	public static unsafe Vector3 field_Private_Static_Vector3_0
	{
		get
		{
			// Private static Vector3, exposed read-only. The runtime copies the static value into
			// result, which starts zeroed.
			Vector3 result = default(Vector3);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Vector3_0, &result);
			return result;
		}
	}

	public static unsafe Vector3 field_Private_Static_Vector3_1
	{
		get
		{
			// Same static copy as the Vector3 above, for the second private Vector3.
			Vector3 result = default(Vector3);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Vector3_1, &result);
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			// Read-only static ints. Each read copies the current native value, so a change made
			// natively appears on the next read.
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &result);
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_1
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_1, &result);
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_2
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_2, &result);
			return result;
		}
	}

	public unsafe List<GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique> field_Private_List_1_ObjectNPrivateInVeInQuDuInObUnique_0
	{
		get
		{
			// The component's native list of segment records. The getter wraps the native pointer
			// stored in the field and returns null when that pointer is zero.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ObjectNPrivateInVeInQuDuInObUnique_0);
			IntPtr num2 = *(IntPtr*)(void*)num;
			List<GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique> result;
			if ((long)num2 == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique>>(num2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores a new reference through the write barrier. Assigning null
			// leaves the field zero, and later getter reads return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ObjectNPrivateInVeInQuDuInObUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Quaternion> field_Private_Il2CppStructArray_1_Quaternion_0
	{
		get
		{
			// One of three Quaternion arrays kept on the instance. Il2CppStructArray wraps a
			// native array of inline Quaternion values, and the getter returns null when the field
			// is zero.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Quaternion_0);
			IntPtr num2 = *(IntPtr*)(void*)num;
			Il2CppStructArray<Quaternion> result;
			if ((long)num2 == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(num2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Quaternion_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Quaternion> field_Private_Il2CppStructArray_1_Quaternion_1
	{
		get
		{
			// Second Quaternion array, read with the same zero check and pool lookup as the first.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Quaternion_1);
			IntPtr num2 = *(IntPtr*)(void*)num;
			Il2CppStructArray<Quaternion> result;
			if ((long)num2 == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(num2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Quaternion_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Quaternion> field_Private_Il2CppStructArray_1_Quaternion_2
	{
		get
		{
			// Third Quaternion array, read the same way. The handle
			// Method_Private_Il2CppStructArray_1_Quaternion_DungeonBaseSocketType_PDM_0 refers to
			// a native method that returns such an array for a DungeonBaseSocketType.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Quaternion_2);
			IntPtr num2 = *(IntPtr*)(void*)num;
			Il2CppStructArray<Quaternion> result;
			if ((long)num2 == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(num2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Quaternion_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268024, XrefRangeEnd = 268070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenerateDungeonBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr))
	{
		// The native component was allocated by the chained constructor, and the native
		// constructor is invoked here with no arguments.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 268213, RefRangeEnd = 268214, XrefRangeStart = 268210, XrefRangeEnd = 268213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_List_1_ObjectNPrivateInVeInQuDuInObUnique_ObjectNPrivateInVeInQuDuInObUnique_0(List<GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique> param_1, GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique param_2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two argument slots: the list of records in slot 0 and the single record in slot 1. The
		// order must match the native signature, because swapping them would give the native code
		// the wrong types.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_List_1_ObjectNPrivateInVeInQuDuInObUnique_ObjectNPrivateInVeInQuDuInObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool is returned boxed and is read through the unboxed pointer, but only
		// after any native exception has been rethrown.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe bool prop_Boolean_0
	{
		[CallerCount(402)]
		[CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Looks up the override for the object's actual native class with
			// il2cpp_object_get_virtual_method before invoking. A subclass's getter therefore runs
			// instead of this class's getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_0()
	{
		IntPtr exc = default(IntPtr);
		// Static method, so IntPtr.Zero is passed as the instance and no argument array is sent.
		// Any native exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 268692, RefRangeEnd = 268693, XrefRangeStart = 268651, XrefRangeEnd = 268692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Private_Int32_List_1_ObjectNPrivateInVeInQuDuInObUnique_DungeonBaseLink_0(List<GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique> param_1, DungeonBaseLink param_2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Packs the record list and the DungeonBaseLink into two slots, in that order, and returns
		// the native int result.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Int32_List_1_ObjectNPrivateInVeInQuDuInObUnique_DungeonBaseLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 268718, RefRangeEnd = 268719, XrefRangeStart = 268693, XrefRangeEnd = 268718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Private_Int32_List_1_ObjectNPrivateInVeInQuDuInObUnique_DungeonBaseLink_1(List<GenerateDungeonBase.ObjectNPrivateInVeInQuDuInObUnique> param_1, DungeonBaseLink param_2)
	{
		// Has the same parameter list as the _0 method above but uses a different handle, so the
		// suffix alone decides which native method runs. Both take the record list first and the
		// DungeonBaseLink second.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Int32_List_1_ObjectNPrivateInVeInQuDuInObUnique_DungeonBaseLink_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result is read from the boxed return value after the exception check.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static GenerateDungeonBase()
	{
		// Finds the class by assembly name, empty namespace and class name, then initializes it.
		// Every nested type resolves itself under the class pointer stored here.
		Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenerateDungeonBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr);
		NativeFieldInfoPtr_EntranceFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, "EntranceFolder");
		NativeFieldInfoPtr_LinkFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, "LinkFolder");
		NativeFieldInfoPtr_EndFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, "EndFolder");
		NativeFieldInfoPtr_TransitionFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, "TransitionFolder");
		NativeFieldInfoPtr_ConnectionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, "ConnectionType");
		// The five private statics and the list and array fields are resolved by their native name
		// strings. If a string fails to match, every access through that handle fails.
		NativeFieldInfoPtr_field_Private_Static_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, "%86a70510bbc5075da2bac6de5912b837c465d35f");
		NativeFieldInfoPtr_field_Private_Static_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, "%06f0b3271dc2a2b212f091426ee7655fecb70320");
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, "%6a1af4121066e7685bf2bf203d03fa9a4d715911");
		NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, "%6e6ff142af8a68af3c5ff5edc68e3a53b8cb4a1b");
		NativeFieldInfoPtr_field_Private_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, "%a09181209db3baa5f486d5b37e02fcf9ecb004d8");
		NativeFieldInfoPtr_field_Private_List_1_ObjectNPrivateInVeInQuDuInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, "%270af920c52a6affdee30995ae9a19824d33b45e");
		NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, "%6b8da3e4c05b0c02d2cf05358368a7f5aaff1b25");
		NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Quaternion_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, "%7b6a87784cc558a5d8198b33fa61382b0e6647f6");
		NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Quaternion_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, "%afb0dc7d160c90baf7415afca3b1c0318fe64aac");
		// Method handles are resolved by metadata token in a fixed sequence. Each handle must
		// correspond to the wrapper that uses it, or the call reaches a different native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, 100680804);
		NativeMethodInfoPtr_Method_Private_Int32_List_1_ObjectNPrivateInVeInQuDuInObUnique_DungeonBaseLink_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, 100680805);
		NativeMethodInfoPtr_Method_Private_Int32_DungeonBaseSocketType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, 100680806);
		NativeMethodInfoPtr_Method_Private_Boolean_List_1_ObjectNPrivateInVeInQuDuInObUnique_DungeonBaseTransition_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, 100680807);
		NativeMethodInfoPtr_UnnamedMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, 100680808);
		NativeMethodInfoPtr_Method_Private_Boolean_List_1_ObjectNPrivateInVeInQuDuInObUnique_ObjectNPrivateInVeInQuDuInObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, 100680809);
		NativeMethodInfoPtr_Method_Private_Boolean_List_1_ObjectNPrivateInVeInQuDuInObUnique_DungeonBaseLink_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, 100680810);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, 100680811);
		NativeMethodInfoPtr_UnnamedMethod_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, 100680812);
		NativeMethodInfoPtr_Method_Private_Il2CppStructArray_1_Quaternion_DungeonBaseSocketType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, 100680813);
		NativeMethodInfoPtr_Method_Private_Boolean_List_1_ObjectNPrivateInVeInQuDuInObUnique_DungeonBaseSocket_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, 100680814);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, 100680816);
		NativeMethodInfoPtr_UnnamedMethod_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, 100680817);
		NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, 100680818);
		NativeMethodInfoPtr_Method_Private_Int32_List_1_ObjectNPrivateInVeInQuDuInObUnique_DungeonBaseLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, 100680819);
		NativeMethodInfoPtr_Method_Private_Int32_List_1_ObjectNPrivateInVeInQuDuInObUnique_DungeonBaseLink_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDungeonBase>.NativeClassPtr, 100680820);
	}

	/// <summary>
	/// Binds to an existing native component at pointer without allocating a new one or running the
	/// native constructor.
	/// </summary>
	public GenerateDungeonBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
