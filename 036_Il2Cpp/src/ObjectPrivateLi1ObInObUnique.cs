/*
 * Gives managed code access to a native runtime object: it reads and writes the object's two
 * fields and calls its native methods through the Il2CppInterop runtime. The static constructor
 * resolves the native class first. It then caches field handles, looked up by name, and method
 * handles, looked up by metadata token, in static fields that every accessor and wrapper reads
 * later. Field accessors find a field's address as the object's native pointer plus that field's
 * offset. Reference-typed writes go through the GC write barrier. Method wrappers pass the native
 * object pointer and an argument array to il2cpp_runtime_invoke and then rethrow any native
 * exception. A nested wrapper does the same for a boxed value-type entry.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

[ObfuscatedName("%c401aceb329db5de0690dd718febbb81e7b08b1e")]
public class ObjectPrivateLi1ObInObUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before first use. The class pointer must be stored before the lookups below,
	/// because every GetIl2CppField and GetIl2CppMethodByToken call searches that class.
	/// il2cpp_runtime_class_init runs the native static initialisation before any instance is
	/// touched.
	/// </summary>
	static ObjectPrivateLi1ObInObUnique()
	{
		Il2CppClassPointerStore<ObjectPrivateLi1ObInObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%c401aceb329db5de0690dd718febbb81e7b08b1e");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateLi1ObInObUnique>.NativeClassPtr);
		ObjectPrivateLi1ObInObUnique.NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPublicSealedStAcUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateLi1ObInObUnique>.NativeClassPtr, "%365dccc326258d6fae01783a0a11d3ad43346c32");
		ObjectPrivateLi1ObInObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateLi1ObInObUnique>.NativeClassPtr, "%41843b248772e4b31b1faac81799b3501919f538");
		ObjectPrivateLi1ObInObUnique.NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateLi1ObInObUnique>.NativeClassPtr, 100691021);
		ObjectPrivateLi1ObInObUnique.NativeMethodInfoPtr_Method_Public_get_ValueTypeNPublicSealedStAcUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateLi1ObInObUnique>.NativeClassPtr, 100691022);
		ObjectPrivateLi1ObInObUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateLi1ObInObUnique>.NativeClassPtr, 100691023);
		ObjectPrivateLi1ObInObUnique.NativeMethodInfoPtr_Method_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateLi1ObInObUnique>.NativeClassPtr, 100691024);
		ObjectPrivateLi1ObInObUnique.NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedStAcUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateLi1ObInObUnique>.NativeClassPtr, 100691025);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor. Pool lookups and native return values reach the type this way.
	/// </summary>
	public ObjectPrivateLi1ObInObUnique(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe List<ObjectPrivateLi1ObInObUnique.ValueTypeNPublicSealedStAcUnique> field_Private_List_1_ValueTypeNPublicSealedStAcUnique_0
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset stored in
			// the cached field handle, fetched on every access.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivateLi1ObInObUnique.NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPublicSealedStAcUnique_0));
			IntPtr value = *(IntPtr*)((void*)fieldAddress);
			List<ObjectPrivateLi1ObInObUnique.ValueTypeNPublicSealedStAcUnique> result;
			// A zero pointer means the native field holds no list, so the getter returns null
			// instead of building a wrapper.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the native list pointer.
				result = Il2CppObjectPool.Get<List<ObjectPrivateLi1ObInObUnique.ValueTypeNPublicSealedStAcUnique>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector records the new reference. The value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivateLi1ObInObUnique.NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPublicSealedStAcUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int field_Private_Int32_0
	{
		get
		{
			// The int lives inline in the object, so it is read straight from base plus offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivateLi1ObInObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
			return *(int*)((void*)value);
		}
		set
		{
			// A plain store is enough here because an int is not a reference, so no write barrier
			// is involved.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivateLi1ObInObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406048, RefRangeEnd = 406049, XrefRangeStart = 406027, XrefRangeEnd = 406048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Internal_Void_0()
	{
		IntPtr intPtr;
		// The method takes no arguments, so the argument array is null. The returned pointer is
		// ignored because the method is void. A nonzero exception pointer is turned into a managed
		// exception by the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateLi1ObInObUnique.NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe ObjectPrivateLi1ObInObUnique.ValueTypeNPublicSealedStAcUnique prop_ValueTypeNPublicSealedStAcUnique_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406049, XrefRangeEnd = 406052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// IL2CPP returns value-type results boxed, so intPtr2 points to a boxed native
			// instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateLi1ObInObUnique.NativeMethodInfoPtr_Method_Public_get_ValueTypeNPublicSealedStAcUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed pointer is wrapped directly in the nested class, whose field accessors
			// then read from that boxed object.
			return new ObjectPrivateLi1ObInObUnique.ValueTypeNPublicSealedStAcUnique(intPtr2);
		}
	}

	/// <summary>
	/// Creating the object takes two steps. The chained constructor allocates it with
	/// il2cpp_object_new, and the body then runs the native constructor. Allocation alone would
	/// leave every field at its zeroed default.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406060, RefRangeEnd = 406061, XrefRangeStart = 406052, XrefRangeEnd = 406060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPrivateLi1ObInObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPrivateLi1ObInObUnique>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateLi1ObInObUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406108, RefRangeEnd = 406109, XrefRangeStart = 406105, XrefRangeEnd = 406108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ValueTypeNPublicSealedStAcUnique_0(ObjectPrivateLi1ObInObUnique.ValueTypeNPublicSealedStAcUnique param_1)
	{
		IntPtr intPtr;
		// A single-slot argument array lives on the stack for this call only. A value-type
		// parameter is passed as a pointer to its unboxed data, so il2cpp_object_unbox yields the
		// address of the entry's fields inside its boxed object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateLi1ObInObUnique.NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedStAcUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// These handles are written once by the static constructor and are read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPublicSealedStAcUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ValueTypeNPublicSealedStAcUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedStAcUnique_0;

	/// <summary>
	/// Managed wrapper around a boxed instance of the nested native value type. Each wrapper refers
	/// to one boxed copy, and its accessors read and write that copy's fields.
	/// </summary>
	[ObfuscatedName("%c401aceb329db5de0690dd718febbb81e7b08b1e/%8ba32b65f3da40f4a0e9922b4ae290a24addd289")]
	public sealed class ValueTypeNPublicSealedStAcUnique : Il2CppSystem.ValueType
	{
		static ValueTypeNPublicSealedStAcUnique()
		{
			// The nested class is found through the outer class pointer, so it is looked up by
			// name within that class rather than within the assembly.
			Il2CppClassPointerStore<ObjectPrivateLi1ObInObUnique.ValueTypeNPublicSealedStAcUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPrivateLi1ObInObUnique>.NativeClassPtr, "%8ba32b65f3da40f4a0e9922b4ae290a24addd289");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateLi1ObInObUnique.ValueTypeNPublicSealedStAcUnique>.NativeClassPtr);
			ObjectPrivateLi1ObInObUnique.ValueTypeNPublicSealedStAcUnique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateLi1ObInObUnique.ValueTypeNPublicSealedStAcUnique>.NativeClassPtr, "%3f725e48b8284084958e3d4dc66e7733b1241e16");
			ObjectPrivateLi1ObInObUnique.ValueTypeNPublicSealedStAcUnique.NativeFieldInfoPtr_field_Public_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateLi1ObInObUnique.ValueTypeNPublicSealedStAcUnique>.NativeClassPtr, "%fbbf4ead7dd0ec39f44054f70b265a010c7c4af6");
		}

		public ValueTypeNPublicSealedStAcUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance, whose fields start zeroed, without calling any native
		/// constructor.
		/// </summary>
		public ValueTypeNPublicSealedStAcUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPrivateLi1ObInObUnique.ValueTypeNPublicSealedStAcUnique>.NativeClassPtr))
		{
		}

		public unsafe string field_Public_String_0
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivateLi1ObInObUnique.ValueTypeNPublicSealedStAcUnique.NativeFieldInfoPtr_field_Public_String_0));
				// The field holds a native string pointer, which is converted to a managed string
				// on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string first and then stored under
				// the write barrier, because a string field is a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivateLi1ObInObUnique.ValueTypeNPublicSealedStAcUnique.NativeFieldInfoPtr_field_Public_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Action field_Public_Action_0
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivateLi1ObInObUnique.ValueTypeNPublicSealedStAcUnique.NativeFieldInfoPtr_field_Public_Action_0));
				IntPtr value = *(IntPtr*)((void*)fieldAddress);
				Il2CppSystem.Action result;
				// A zero pointer means no callback is set, so the getter returns null.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the list setter, this write uses the barrier, and the value goes through
				// Il2CppObjectBaseToPtr rather than the NotNull variant.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPrivateLi1ObInObUnique.ValueTypeNPublicSealedStAcUnique.NativeFieldInfoPtr_field_Public_Action_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_0;
	}
}
