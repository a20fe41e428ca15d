/*
 * Wraps one native generic object so managed code can read and write its fields and call its
 * methods for a given T. The static constructor runs first for each T. It resolves the closed
 * native class for that T, initializes it, and caches a handle for every field and method. The
 * instance properties use those field handles to compute an address inside the native object and
 * read or write it in place. The methods use the method handles to invoke native code, then turn
 * any native exception into a managed throw.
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
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

/// <summary>
/// Because the class is generic, each closed T has its own copy of the static handle fields and its
/// own static constructor run, so handles resolved for one T are never shared with another.
/// </summary>
[ObfuscatedName("%0be288ab3a3fdcf444eb5bc62dd62f119521c89e")]
public class ObjectPublicIDisposableSiInSi1TSiT1InTUnique<T> : Il2CppSystem.Object where T : new()
{
	/// <summary>
	/// Field handles are assigned once in the static constructor and later turned into byte offsets
	/// by the accessors; each is specific to the closed class for this T.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_InterfacePublicAbstractTSeVo1TVoLiSi1TUnique_1_T_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_T_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicTLi1TUnique_1_T_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

	/// <summary>
	/// Method handles are looked up by token on the closed class, so each invocation binds to the
	/// instantiation for this T rather than to the open generic definition.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_T_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_T_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InterfacePublicAbstractTSeVo1TVoLiSi1TUnique_1_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_T_PDM_2;

	/// <summary>
	/// The order matters: the class pointer must be stored and initialized before any field or
	/// method lookup, because every lookup below passes that pointer.
	/// </summary>
	static ObjectPublicIDisposableSiInSi1TSiT1InTUnique()
	{
		// Finds the open generic class by name in Assembly-CSharp.dll, closes it over T's native
		// type with MakeGenericType, and stores the resulting class pointer. This depends on
		// Il2CppClassPointerStore<T> already holding T's native class.
		Il2CppClassPointerStore<ObjectPublicIDisposableSiInSi1TSiT1InTUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%0be288ab3a3fdcf444eb5bc62dd62f119521c89e"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initializer so the static fields read by
		// field_Private_Static_Single_0 and field_Private_Static_T_0 hold their initialized values
		// before those getters run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicIDisposableSiInSi1TSiT1InTUnique<T>>.NativeClassPtr);
		// Each field is found by its native name on the closed class, because the offset of a
		// field can differ between instantiations with different T.
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableSiInSi1TSiT1InTUnique<T>>.NativeClassPtr, "%b21c4519fff20ebf4cd0b72a4f9d0037009bc48e");
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableSiInSi1TSiT1InTUnique<T>>.NativeClassPtr, "%b57a45a50ed472c3174c89f8163f3a70f7d16068");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableSiInSi1TSiT1InTUnique<T>>.NativeClassPtr, "%752244dcc18bb783ab0a6c551713e30edeb7e0a8");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableSiInSi1TSiT1InTUnique<T>>.NativeClassPtr, "%6c2a89d63f2430cbe3630e8ac1d896ff19a78f03");
		NativeFieldInfoPtr_field_Private_InterfacePublicAbstractTSeVo1TVoLiSi1TUnique_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableSiInSi1TSiT1InTUnique<T>>.NativeClassPtr, "%b8a0699ba79ca2216e5c22e53d21fc3518968c73");
		NativeFieldInfoPtr_field_Private_Static_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableSiInSi1TSiT1InTUnique<T>>.NativeClassPtr, "%6f67c8662a288a2c84a4b26a3fcba60913b7f3dc");
		NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableSiInSi1TSiT1InTUnique<T>>.NativeClassPtr, "%1050aadf6b689c41408f05be51dca54f5aabc401");
		NativeFieldInfoPtr_field_Private_ObjectPublicTLi1TUnique_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableSiInSi1TSiT1InTUnique<T>>.NativeClassPtr, "%2b104de885c6ed2a75225c172f1b60d3875a08af");
		NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableSiInSi1TSiT1InTUnique<T>>.NativeClassPtr, "%a00240a62f21099a76f9acf648b6021ce68a7601");
		// Each method is resolved by its metadata token against the closed class.
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableSiInSi1TSiT1InTUnique<T>>.NativeClassPtr, 100691662);
		NativeMethodInfoPtr_Method_Public_Void_T_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableSiInSi1TSiT1InTUnique<T>>.NativeClassPtr, 100691663);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableSiInSi1TSiT1InTUnique<T>>.NativeClassPtr, 100691664);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableSiInSi1TSiT1InTUnique<T>>.NativeClassPtr, 100691665);
		NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableSiInSi1TSiT1InTUnique<T>>.NativeClassPtr, 100691666);
		NativeMethodInfoPtr_Method_Private_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableSiInSi1TSiT1InTUnique<T>>.NativeClassPtr, 100691667);
		NativeMethodInfoPtr_Method_Public_Void_T_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableSiInSi1TSiT1InTUnique<T>>.NativeClassPtr, 100691668);
		NativeMethodInfoPtr__ctor_Public_Void_InterfacePublicAbstractTSeVo1TVoLiSi1TUnique_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableSiInSi1TSiT1InTUnique<T>>.NativeClassPtr, 100691669);
		NativeMethodInfoPtr_Method_Private_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableSiInSi1TSiT1InTUnique<T>>.NativeClassPtr, 100691671);
		NativeMethodInfoPtr_Method_Public_Void_T_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableSiInSi1TSiT1InTUnique<T>>.NativeClassPtr, 100691672);
	}

	/// <summary>
	/// Only wraps a native object that already exists at the given address; it does not call the
	/// native constructor.
	/// </summary>
	public ObjectPublicIDisposableSiInSi1TSiT1InTUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float field_Private_Single_0
	{
		get
		{
			// The field address is the object's base address plus the field's offset. For example,
			// with an offset of 0x10, the getter reads four bytes at base+0x10 as a float, and the
			// setter writes to the same place.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	public unsafe static float field_Private_Static_Single_0
	{
		get
		{
			// The static value is copied into this local through its address, because static
			// fields live in class storage and not inside any instance.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
			return result;
		}
	}

	public unsafe float field_Private_Single_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	/// <summary>
	/// Read and written in place like the float fields, but as a 4-byte int at its offset.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	public unsafe InterfacePublicAbstractTSeVo1TVoLiSi1TUnique<T> field_Private_InterfacePublicAbstractTSeVo1TVoLiSi1TUnique_1_T_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_InterfacePublicAbstractTSeVo1TVoLiSi1TUnique_1_T_0));
			// The field holds a raw native reference. A zero pointer becomes null, and any other
			// value is wrapped as a managed object through Il2CppObjectPool.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InterfacePublicAbstractTSeVo1TVoLiSi1TUnique<T> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<InterfacePublicAbstractTSeVo1TVoLiSi1TUnique<T>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than by a raw write, so
			// the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_InterfacePublicAbstractTSeVo1TVoLiSi1TUnique_1_T_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static T field_Private_Static_T_0
	{
		get
		{
			// For a static T field, the runtime writes its raw stored value into this local.
			// PointerToValueGeneric then converts that raw value into a managed T.
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_T_0, &result);
			return IL2CPP.PointerToValueGeneric<T>(result, false, false);
		}
	}

	public unsafe float field_Private_Single_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)) = value;
		}
	}

	/// <summary>
	/// Same pattern as the other reference field: a zero pointer reads as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe ObjectPublicTLi1TUnique<T> field_Private_ObjectPublicTLi1TUnique_1_T_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicTLi1TUnique_1_T_0));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ObjectPublicTLi1TUnique<T> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ObjectPublicTLi1TUnique<T>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicTLi1TUnique_1_T_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe float field_Private_Single_3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415803, XrefRangeEnd = 415821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		// Takes this object's native pointer as the instance argument. The argument array is null
		// because the native method has no parameters.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, intPtr, null, out exc);
		// Any exception thrown on the native side comes back in exc, and this line raises it as a
		// managed exception; without it, native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// Same invocation pattern with no arguments, targeting the private native method.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415828, XrefRangeEnd = 415829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		// Invokes the native Dispose through the cached handle, with no arguments. The native
		// exception check follows as in the other methods.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415829, XrefRangeEnd = 415845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		// Same no-argument invocation with exception check, for the second public method.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int prop_Int32_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415845, XrefRangeEnd = 415849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native getter returns its int result boxed, as an object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Int32_PDM_0, intPtr, null, out exc);
			// The exception check comes before unboxing, so a failed call throws instead of
			// reading from a result that may not be valid.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the int inside the boxed object, which is then read
			// directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float prop_Single_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415880, XrefRangeEnd = 415909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same sequence as prop_Int32_0: invoke the native getter, rethrow any native
			// exception, then read the value out of the boxed result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Single_PDM_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result holds a float, so four bytes at the unboxed address are read as a
			// float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
