/*
 * Wraps a native runtime database object so managed code can reach its fields and methods through
 * Il2CppInterop. Each static constructor resolves its native class, initializes it and caches
 * handles for fields and methods. Properties then read or write memory at a field's offset inside
 * the native object, and methods pass the object pointer and an argument array to
 * il2cpp_runtime_invoke. After every call, a native exception is rethrown as a managed one. The
 * outer object keeps a string-keyed dictionary whose values are instances of the nested record
 * type, which stores three ints, a string and a DateTime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Facepunch.Sqlite;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Managed wrapper over the native database class; every member below works on the native object's
/// memory or methods rather than on managed fields.
/// </summary>
[ObfuscatedName("%ce0e13662f71b1facf1e7f88b3a3affbb0749e69")]
public class DatabasePublicIDisposableDi2StObUnique : Database
{
	/// <summary>
	/// Record type used as the dictionary's value type: three ints, a string and a DateTime, all
	/// held in native memory and reached through field offsets.
	/// </summary>
	[ObfuscatedName("%ce0e13662f71b1facf1e7f88b3a3affbb0749e69/%8159da13ee8e380a6cc00bde8d2ef2d15efb15fe")]
	public class ObjectNPublicInStDaInInUnique : Il2CppSystem.Object
	{
		public unsafe int field_Public_Int32_0
		{
			get
			{
				// The address is the object's native base pointer plus the offset for the cached
				// field handle; the offset is asked for on every access.
				// Il2CppObjectBaseToPtrNotNull makes a null wrapper fail here instead of reading
				// memory.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
			}
		}

		public unsafe string field_Public_String_0
		{
			get
			{
				// The slot holds a pointer to a native string, which is converted to a managed
				// string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)));
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime garbage
				// collector records the new reference. The int and DateTime setters write directly
				// because those slots hold no references.
				IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr)((long)ptrNotNull + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int field_Public_Int32_1
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1)) = value;
			}
		}

		public unsafe int field_Public_Int32_2
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_2));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_2)) = value;
			}
		}

		public unsafe Il2CppSystem.DateTime field_Public_DateTime_0
		{
			get
			{
				// DateTime is a value type stored inline, so its bytes are read straight from the
				// field slot.
				return *(Il2CppSystem.DateTime*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_DateTime_0));
			}
			set
			{
				*(Il2CppSystem.DateTime*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_DateTime_0)) = value;
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor; the accessors depend on them
		/// being set before first use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new and wraps it through the pointer
		/// constructor. It then runs the native constructor on that instance with no arguments.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectNPublicInStDaInInUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DatabasePublicIDisposableDi2StObUnique.ObjectNPublicInStDaInInUnique>.NativeClassPtr))
		{
			// Receives the native exception pointer, if any; RaiseExceptionIfNecessary throws a
			// managed exception when it is non-zero. Every wrapped call below follows this same
			// pattern.
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ObjectNPublicInStDaInInUnique()
		{
			// The nested class is found by name inside the outer class's native class, so the
			// outer class pointer must already be resolved. The result is stored in
			// Il2CppClassPointerStore, where the allocating constructor reads it.
			IntPtr nativeClassPtr = (Il2CppClassPointerStore<DatabasePublicIDisposableDi2StObUnique.ObjectNPublicInStDaInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DatabasePublicIDisposableDi2StObUnique>.NativeClassPtr, "%8159da13ee8e380a6cc00bde8d2ef2d15efb15fe"));
			// Runs the native class's static initialization before any field or method handle is
			// fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DatabasePublicIDisposableDi2StObUnique.ObjectNPublicInStDaInInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DatabasePublicIDisposableDi2StObUnique.ObjectNPublicInStDaInInUnique>.NativeClassPtr, "%df6a51b3e7510178eb7d2c98d3d5e5467003e9ea");
			NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DatabasePublicIDisposableDi2StObUnique.ObjectNPublicInStDaInInUnique>.NativeClassPtr, "%0dc62b67983d06701a9f9639f5501dc12a8e7243");
			NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DatabasePublicIDisposableDi2StObUnique.ObjectNPublicInStDaInInUnique>.NativeClassPtr, "%204f3f0256226e06729748bea1ab253c800bce17");
			NativeFieldInfoPtr_field_Public_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DatabasePublicIDisposableDi2StObUnique.ObjectNPublicInStDaInInUnique>.NativeClassPtr, "%357366e261107ad3ec09ec362ed2a1a8d174524b");
			NativeFieldInfoPtr_field_Public_DateTime_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DatabasePublicIDisposableDi2StObUnique.ObjectNPublicInStDaInInUnique>.NativeClassPtr, "%547d6ec6496fe267d0d29504e344ec71e9c7fe3a");
			// The constructor handle is resolved with GetIl2CppMethodByToken against the class
			// pointer captured on the first line.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100682089);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public ObjectNPublicInStDaInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a static instance and a cached delegate from IntPtr to a record object, both kept in
	/// native static fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("%ce0e13662f71b1facf1e7f88b3a3affbb0749e69/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Static fields have no instance, so the value is copied into a local through
				// il2cpp_field_static_get_value. A zero pointer becomes null; otherwise
				// Il2CppObjectPool.Get returns a wrapper for the native object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c>(intPtr);
				}
				return null;
			}
			set
			{
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning
				// null clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read pattern as __9, yielding the delegate from IntPtr to a record, or null while
		/// the field is empty.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IntPtr, ObjectNPublicInStDaInInUnique> __9__9_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<IntPtr, ObjectNPublicInStDaInInUnique>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ReadAllServers_b__9_0_Internal_ObjectNPublicInStDaInInUnique_IntPtr_0;

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DatabasePublicIDisposableDi2StObUnique.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			// Found by name inside the outer class, so the outer class pointer must already be
			// set.
			IntPtr nativeClassPtr = (Il2CppClassPointerStore<DatabasePublicIDisposableDi2StObUnique.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DatabasePublicIDisposableDi2StObUnique>.NativeClassPtr, "<>c"));
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DatabasePublicIDisposableDi2StObUnique.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DatabasePublicIDisposableDi2StObUnique.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DatabasePublicIDisposableDi2StObUnique.__c>.NativeClassPtr, "<>9__9_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100682090);
			NativeMethodInfoPtr__ReadAllServers_b__9_0_Internal_ObjectNPublicInStDaInInUnique_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100682091);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Dictionary from string keys to records. The getter reads the pointer stored in the field
	/// slot and returns null when it is zero, otherwise a pooled wrapper, so each read reflects the
	/// native dictionary currently stored.
	/// </summary>
	public unsafe Dictionary<string, ObjectNPublicInStDaInInUnique> field_Private_Dictionary_2_String_ObjectNPublicInStDaInInUnique_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_String_ObjectNPublicInStDaInInUnique_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Dictionary<string, ObjectNPublicInStDaInInUnique>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier as the string setter does; a null value stores zero
			// because Il2CppObjectBaseToPtr permits null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr)((long)ptrNotNull + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_String_ObjectNPublicInStDaInInUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles for the dictionary field and for each native method, all assigned once by the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_String_ObjectNPublicInStDaInInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectNPublicInStDaInInUnique_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_DateTime_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_Int32_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	/// <summary>
	/// Invokes a native method that takes no arguments and returns nothing, hence the null argument
	/// array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 290567, RefRangeEnd = 290569, XrefRangeStart = 290526, XrefRangeEnd = 290567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290569, XrefRangeEnd = 290573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> Method_Public_Nullable_1_DateTime_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_PDM_0(ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique param_1)
	{
		IntPtr intPtr = default(IntPtr);
		// Builds an argument array with one slot. For a value-type parameter the runtime expects a
		// pointer to the unboxed data, so the boxed param_1 is unboxed first. A null param_1 fails
		// in Il2CppObjectBaseToPtrNotNull before any native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Nullable_1_DateTime_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed, so the returned pointer is
		// wrapped as an Il2CppSystem.Nullable object rather than read as raw bytes.
		return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(ptr2);
	}

	/// <summary>
	/// Uses the same calling pattern as the DateTime lookup: one unboxed argument, with the boxed
	/// result wrapped as a nullable int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290594, XrefRangeEnd = 290598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<int> Method_Public_Nullable_1_Int32_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_PDM_0(ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique param_1)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Nullable_1_Int32_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<int>(ptr2);
	}

	/// <summary>
	/// Calls the fixed native Dispose handle directly rather than resolving it per runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290598, XrefRangeEnd = 290599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A parameterless native call with no result; only its exceptions surface on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290599, XrefRangeEnd = 290602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance of the outer class, wraps it, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290602, XrefRangeEnd = 290624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DatabasePublicIDisposableDi2StObUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DatabasePublicIDisposableDi2StObUnique>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290624, XrefRangeEnd = 290628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IntPtr intPtr = default(IntPtr);
		// Unlike the other wrappers, this one resolves the override for the object's actual
		// runtime class through il2cpp_object_get_virtual_method before invoking. That way a
		// native subclass's finalizer is the one that runs.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DatabasePublicIDisposableDi2StObUnique()
	{
		// The outer class is looked up by assembly name, an empty namespace and its class name.
		// Both nested static constructors depend on the pointer stored here.
		IntPtr nativeClassPtr = (Il2CppClassPointerStore<DatabasePublicIDisposableDi2StObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%ce0e13662f71b1facf1e7f88b3a3affbb0749e69"));
		// Native static initialization runs before any handle below is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DatabasePublicIDisposableDi2StObUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Dictionary_2_String_ObjectNPublicInStDaInInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DatabasePublicIDisposableDi2StObUnique>.NativeClassPtr, "%932858a9398f1601580bf3cf520d6975313417a8");
		// Each method handle is resolved once with GetIl2CppMethodByToken against the class
		// pointer above, then reused by every call to the matching wrapper.
		NativeMethodInfoPtr_Method_Public_ObjectNPublicInStDaInInUnique_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100682079);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100682080);
		NativeMethodInfoPtr_Method_Public_Nullable_1_DateTime_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100682081);
		NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100682082);
		NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100682083);
		NativeMethodInfoPtr_Method_Public_Nullable_1_Int32_ValueTypePublicSealedIEquatable1ObfIPInBoObVoObBoToIPInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100682084);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100682085);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100682086);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100682087);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100682088);
	}

	/// <summary>
	/// Wraps an existing native database object without running its constructor.
	/// </summary>
	public DatabasePublicIDisposableDi2StObUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
