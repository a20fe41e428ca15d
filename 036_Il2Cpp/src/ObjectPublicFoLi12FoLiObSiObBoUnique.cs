/*
 * Exposes one native grid-cell object to managed code without holding any of its data: every read,
 * write and call goes straight to the object in the native runtime. The static constructor
 * resolves the native class once, then looks up a handle for each field and method. Field
 * properties add a field's offset to the object's address and read or write there. Method wrappers
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception and wrap a returned pointer in a pooled proxy. Two nested proxies expose the native
 * setup and refresh iterators, whose saved locals stay readable between MoveNext steps.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[assembly: AssemblyVersion("0.0.0.0")]
/// <summary>
/// Proxy over a native object. The only managed state is the native pointer held by the base class.
/// Two wrappers built for the same pointer therefore see the same data.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("%19c8c17463782de33e9cc68afb11f4f2aa417460")]
public class ObjectPublicFoLi12FoLiObSiObBoUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles like this one are resolved once by the static constructor. Each
	/// property access turns a handle into a byte offset with il2cpp_field_get_offset, so these
	/// handles must be set before any field property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_FoliageGrid_0;

	/// <summary>
	/// Handle for a static field, so its value is shared by every cell rather than stored in one
	/// instance. Its property goes through the runtime's static-field calls instead of adding an
	/// offset to an object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ListHashSet_1_FoliagePlacement_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMaUnique_ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ListHashSet_1_FoliagePlacement_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor. Each wrapper below
	/// passes its handle to il2cpp_runtime_invoke, and the call cannot succeed while the handle is
	/// still zero, which it is before the static constructor runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique_FoliageGrid_ObjectPublicFoLi12FoLiObSiObBoUnique_ValueTypePublicSealedIEquatable1ObfMaUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FoliageGrid_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMaUnique_ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique_0;

	/// <summary>
	/// Calls the native three-argument method on this cell. The grid and the second cell may be
	/// null and are passed as a zero pointer. The value-type key must be non-null, because it is
	/// unboxed. A zero result comes back as null rather than as an empty proxy.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238922, XrefRangeEnd = 238944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique Method_Private_ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique_FoliageGrid_ObjectPublicFoLi12FoLiObSiObBoUnique_ValueTypePublicSealedIEquatable1ObfMaUnique_PDM_0(FoliageGrid param_1, ObjectPublicFoLi12FoLiObSiObBoUnique param_2, ValueTypePublicSealedIEquatable1ObfMaUnique param_3)
	{
		// The result is discarded; this only rejects a proxy that has no native object before any
		// argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack and holds exactly one slot per native parameter,
		// in declaration order. A wrong slot count or order would hand the native code mismatched
		// pointers.
		System.IntPtr* ptr = stackalloc System.IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		// Value-type arguments are passed as a pointer to their raw data, not to the boxed object,
		// so the boxed key is unboxed here. The NotNull conversion is needed because unboxing has
		// nothing to point at without an object.
		ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_3));
		System.IntPtr intPtr;
		// A native exception is not thrown across the call. The runtime stores it in the out
		// pointer, which stays zero on success.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique_FoliageGrid_ObjectPublicFoLi12FoLiObSiObBoUnique_ValueTypePublicSealedIEquatable1ObfMaUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed throw, so the result below is only
		// read after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique result;
		// A zero return means the native method returned null. Checking first avoids asking the
		// pool for a wrapper around address zero.
		if (intPtr2 != System.IntPtr.Zero)
		{
			// The object pool returns a proxy for this native pointer, so repeated calls returning
			// the same object give equivalent wrappers over one native instance.
			result = Il2CppObjectPool.Get<ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls a native parameterless method returning a float. The result arrives boxed and is read
	/// through the unboxed data pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238982, RefRangeEnd = 238985, XrefRangeStart = 238960, XrefRangeEnd = 238982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe float Method_Private_Single_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Primitive results come back as boxed objects. Unboxing gives a pointer to the four bytes
		// of the float, which are read directly.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same pattern as the float method, but reading four bytes as an int from the boxed native
	/// result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238996, RefRangeEnd = 238997, XrefRangeStart = 238985, XrefRangeEnd = 238996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe int Method_Public_Int32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns a native enumerator without running it. Nothing inside the routine happens until the
	/// caller calls MoveNext, and each MoveNext advances it by one step. A zero pointer becomes
	/// null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238997, XrefRangeEnd = 239002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_IEnumerator_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// No argument array is needed for a parameterless native method, so null is passed in its
		// place.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// The enumerator is wrapped through the pool, so its MoveNext and Current calls also go
		// back to native code.
		if (intPtr2 != System.IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls a native parameterless method that returns nothing. Only the exception pointer is
	/// checked, so a native failure still surfaces as a managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 239042, RefRangeEnd = 239045, XrefRangeStart = 239013, XrefRangeEnd = 239042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_Method_Private_Void_ = NativeMethodInfoPtr_Method_Private_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// The return value of a void invoke carries nothing useful and is ignored.
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Method_Private_Void_, intPtr, (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Reads a native int result by unboxing, as the other int-returning wrappers do. It calls a
	/// different native method from them.
	/// </summary>
	[CachedScanResults(RefRangeStart = 239056, RefRangeEnd = 239057, XrefRangeStart = 239045, XrefRangeEnd = 239056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe int Method_Public_Int32_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Second enumerator-returning wrapper, bound to another native method handle. As with the
	/// first, the routine only advances when the caller drives MoveNext.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239057, XrefRangeEnd = 239062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 != System.IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Third int-returning wrapper. The result is unboxed from the native return the same way.
	/// </summary>
	[CachedScanResults(RefRangeStart = 239073, RefRangeEnd = 239074, XrefRangeStart = 239062, XrefRangeEnd = 239073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe int Method_Public_Int32_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes one material to native code and wraps the returned object. A null material is sent as
	/// a zero pointer. A zero result yields null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 239113, RefRangeEnd = 239116, XrefRangeStart = 239074, XrefRangeEnd = 239113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique Method_Public_ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique_Material_0(UnityEngine.Material param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique result;
		if (intPtr2 != System.IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Reads the native bool result by unboxing the returned object and taking its first byte as a
	/// bool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 239123, RefRangeEnd = 239124, XrefRangeStart = 239116, XrefRangeEnd = 239123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool Method_Public_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native getter rather than reading the field storage directly as the matching field
	/// property does. Any logic inside that getter therefore runs on every access.
	/// </summary>
	public unsafe ListDictionary<ValueTypePublicSealedIEquatable1ObfMaUnique, ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique> prop_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMaUnique_ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique_0
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// The getter takes no parameters and is invoked like any other instance method, with a
			// null argument array.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMaUnique_ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr3 = intPtr2;
			ListDictionary<ValueTypePublicSealedIEquatable1ObfMaUnique, ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique> result;
			if (intPtr2 != System.IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ListDictionary<ValueTypePublicSealedIEquatable1ObfMaUnique, ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Runs once, before any member of this type is used. It binds the proxy to the native class
	/// and fills every handle above. Every accessor depends on this having finished.
	/// </summary>
	static ObjectPublicFoLi12FoLiObSiObBoUnique()
	{
		// The class must be found and initialised before its fields and methods are looked up.
		// Running class init also runs the native static initialiser, so static fields such as the
		// shared placement set are set up before they are read.
		Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%19c8c17463782de33e9cc68afb11f4f2aa417460"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr);
		// Fields are located by their native names. A name that is not found leaves its handle
		// unusable, and the first access through that property then fails.
		NativeFieldInfoPtr_field_Public_FoliageGrid_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, "%45e8912075886ec4eaef249a6bafaac2a187bbae");
		NativeFieldInfoPtr_field_Private_Static_ListHashSet_1_FoliagePlacement_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, "%467b050d349a8e75809d9db08c0d4c28f3e12728");
		NativeFieldInfoPtr_field_Private_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMaUnique_ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, "%acd611f0f41541a16f6262e0b0344400fbd27305");
		NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, "%c4537cd02093a1c3e2e5bc62bd29e5de49efba75");
		NativeFieldInfoPtr_field_Private_ListHashSet_1_FoliagePlacement_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, "%9ddd675a79af9e1c34844c834409af6db6a6ef69");
		NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, "%fbf5bf436c47f9c98740a15cd2c456a0e83258f8");
		NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, "%0d590d53530fbad9e3a31fac39804d89bf7730d9");
		NativeFieldInfoPtr_field_Public_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, "%c9d7914259c90b800769dc202a35c1bf4c0df636");
		NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, "%60bdfb9d8f63ae067229903f9d9ad87e5ff372bc");
		// Methods are located by metadata token within the class. Each token binds exactly one
		// wrapper's handle, so swapping two lines would make a wrapper call the wrong native
		// method.
		NativeMethodInfoPtr_Method_Private_ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique_FoliageGrid_ObjectPublicFoLi12FoLiObSiObBoUnique_ValueTypePublicSealedIEquatable1ObfMaUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, 100677986);
		NativeMethodInfoPtr_Method_Private_Void_byref_ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, 100677987);
		NativeMethodInfoPtr_Method_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, 100677988);
		NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, 100677989);
		NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, 100677990);
		NativeMethodInfoPtr__ctor_Public_Void_FoliageGrid_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, 100677991);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, 100677992);
		NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, 100677993);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, 100677994);
		NativeMethodInfoPtr_Method_Public_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, 100677995);
		NativeMethodInfoPtr_Method_Public_ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, 100677996);
		NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, 100677998);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, 100677999);
		NativeMethodInfoPtr_Method_Public_get_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMaUnique_ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, 100678000);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address. No native constructor runs
	/// here, so the pointer must refer to a live, fully built instance.
	/// </summary>
	public ObjectPublicFoLi12FoLiObSiObBoUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field read and written in place in native memory.
	/// </summary>
	public unsafe FoliageGrid field_Public_FoliageGrid_0
	{
		get
		{
			// Field address = object address + field offset. For example, an object at 0x1000 with
			// an offset of 0x18 gives 0x1018. The checked context makes an overflowing offset
			// throw instead of wrapping.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_FoliageGrid_0)));
			// The slot holds a native object pointer, which is read raw and wrapped only if
			// non-zero.
			System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FoliageGrid result;
			if (intPtr2 != System.IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<FoliageGrid>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing a reference goes through the GC write barrier so the collector notices the
			// new reference. A plain pointer store here could leave the referenced object unseen
			// by the garbage collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_FoliageGrid_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared placement set, stored in the class's static data rather than in any one cell.
	/// Changing it affects all instances.
	/// </summary>
	public unsafe static ListHashSet<FoliagePlacement> field_Private_Static_ListHashSet_1_FoliagePlacement_0
	{
		get
		{
			IntPtr val;
			// The runtime copies the static slot's contents into a local. Reading it this way
			// avoids computing an address from an offset, as the instance fields do.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_ListHashSet_1_FoliagePlacement_0, &val);
			IntPtr intPtr = (IntPtr)val;
			ListHashSet<FoliagePlacement> result;
			// An unset static slot reads as zero and is returned as null.
			if (intPtr != System.IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ListHashSet<FoliagePlacement>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ListHashSet_1_FoliagePlacement_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing storage for the key-to-group dictionary, reached without calling the native getter.
	/// A value assigned here replaces the instance the getter-based property reads from, if that
	/// getter returns this field.
	/// </summary>
	public unsafe ListDictionary<ValueTypePublicSealedIEquatable1ObfMaUnique, ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique> field_Private_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMaUnique_ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique_0
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMaUnique_ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique_0)));
			System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ListDictionary<ValueTypePublicSealedIEquatable1ObfMaUnique, ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique> result;
			if (intPtr2 != System.IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ListDictionary<ValueTypePublicSealedIEquatable1ObfMaUnique, ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ListDictionary_2_ValueTypePublicSealedIEquatable1ObfMaUnique_ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain value field: the float is read and written directly at its offset. No write barrier is
	/// needed because it holds no reference.
	/// </summary>
	public unsafe float field_Public_Single_0
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)));
			// Reinterprets the four bytes at the field address as a float.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0))) = value;
		}
	}

	/// <summary>
	/// Per-instance placement set, separate from the static one above. Assignments use the write
	/// barrier like every other reference field.
	/// </summary>
	public unsafe ListHashSet<FoliagePlacement> field_Private_ListHashSet_1_FoliagePlacement_0
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ListHashSet_1_FoliagePlacement_0)));
			System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ListHashSet<FoliagePlacement> result;
			if (intPtr2 != System.IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ListHashSet<FoliagePlacement>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ListHashSet_1_FoliagePlacement_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field stored in one byte at its offset. It is written without synchronisation, so a
	/// write while native code is reading the field is not coordinated.
	/// </summary>
	public unsafe bool field_Public_Boolean_0
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)));
			// Any non-zero byte reads as true.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0))) = value;
		}
	}

	/// <summary>
	/// Delegate field stored as a native reference. Assigning null clears it, and writes go through
	/// the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action field_Private_Action_0
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0)));
			System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 != System.IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unsigned 32-bit counter read and written in place. A value written here past uint.MaxValue
	/// cannot occur, because the type limits it.
	/// </summary>
	public unsafe uint field_Public_UInt32_0
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UInt32_0)));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UInt32_0))) = value;
		}
	}

	/// <summary>
	/// The Vector3 is copied as a whole struct of three floats to or from the field address.
	/// Changing one component of the returned copy does not update the native object, so the whole
	/// vector must be assigned back.
	/// </summary>
	public unsafe UnityEngine.Vector3 field_Public_Vector3_0
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0)));
			// Reads the twelve bytes at the offset as a Vector3 by value.
			return *(UnityEngine.Vector3*)(void*)intPtr;
		}
		set
		{
			*(UnityEngine.Vector3*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0))) = value;
		}
	}

	/// <summary>
	/// Proxy over the native setup iterator. Its methods forward to the native MoveNext, Current,
	/// Reset and Dispose, and its properties expose the iterator's saved locals between steps.
	/// </summary>
	[ObfuscatedName("%19c8c17463782de33e9cc68afb11f4f2aa417460/<InitAsync>d__13")]
	public sealed class _InitAsync_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// The iterator's resume point. Writing it from managed code changes where the next
		/// MoveNext continues, so it is best left to native code.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Value produced by the most recent step. Both Current getters return it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Back-reference to the cell that started the routine, through which each step reaches
		/// that cell's data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Inner enumerator held across steps, so the routine can resume it on the next MoveNext
		/// instead of starting it again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__enumerator_5__2;

		/// <summary>
		/// The native iterator implements two Current getters, the non-generic and the generic
		/// object one. Each has its own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Invokes the native non-generic Current getter. The object is valid only after a MoveNext
		/// that returned true, and a zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object di
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				// Current reads state set by the last step and does not advance the iterator.
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native generic Current getter, which is a separate native method from the
		/// non-generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object dj
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				// Uses the generic-interface handle, not the non-generic one used just above.
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. A native exception raised there becomes a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238782, XrefRangeEnd = 238787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_ = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards to the native Dispose. Calling it when abandoning the routine early gives the
		/// native side the chance to release the inner enumerator it holds.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11177)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_ = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs one native step of the setup routine. It returns true while the routine has
		/// produced another value and false once it has finished. The caller must call it again,
		/// typically once per frame, for the work to continue.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238787, XrefRangeEnd = 238803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result is boxed by the runtime and read through its unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested native class by name inside the outer class. It therefore relies on
		/// the outer class pointer already being resolved.
		/// </summary>
		static _InitAsync_d__13()
		{
			// Class init must precede the field lookups below, mirroring the outer type.
			Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._InitAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, "<InitAsync>d__13"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._InitAsync_d__13>.NativeClassPtr);
			// The saved locals are found by their exact native field names. Renaming any of them
			// here breaks the matching property.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._InitAsync_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._InitAsync_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._InitAsync_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__enumerator_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._InitAsync_d__13>.NativeClassPtr, "<enumerator>5__2");
			// Method tokens bind each iterator method to its handle, as in the outer class.
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._InitAsync_d__13>.NativeClassPtr, 100678001);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._InitAsync_d__13>.NativeClassPtr, 100678002);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._InitAsync_d__13>.NativeClassPtr, 100678003);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._InitAsync_d__13>.NativeClassPtr, 100678004);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._InitAsync_d__13>.NativeClassPtr, 100678005);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._InitAsync_d__13>.NativeClassPtr, 100678006);
		}

		/// <summary>
		/// Wraps an existing native iterator, such as one returned by the enumerator-returning
		/// wrappers. No native constructor runs.
		/// </summary>
		public _InitAsync_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int state read and written at its offset. Setting it from managed code changes the
		/// iterator's control flow.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Last produced value, stored as a reference with the write barrier on assignment.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning cell, stored as a reference. Replacing it redirects later steps to another cell.
		/// </summary>
		public unsafe ObjectPublicFoLi12FoLiObSiObBoUnique __4__this
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ObjectPublicFoLi12FoLiObSiObBoUnique result;
				if (intPtr2 != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<ObjectPublicFoLi12FoLiObSiObBoUnique>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inner enumerator kept between steps. A null value here means none is currently held.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _enumerator_5__2
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumerator_5__2)));
				System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumerator_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy over the native refresh iterator. Besides the usual state, it exposes the loop
	/// variables that let a refresh spread over many MoveNext calls and resume where it left off.
	/// </summary>
	[ObfuscatedName("%19c8c17463782de33e9cc68afb11f4f2aa417460/<RefreshAsync>d__19")]
	public sealed class _RefreshAsync_d__19 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The list of batch groups being processed, kept so each step continues over the same
		/// list.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__batchGroups_5__2;

		/// <summary>
		/// Enumerator held between steps, so iteration resumes at its current position.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__enumerator_5__3;

		/// <summary>
		/// Outer loop index, preserved across steps. If a step yields with i = 2, the next MoveNext
		/// continues with i still 2 rather than starting at 0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		/// <summary>
		/// The group at the outer index that is currently being worked on.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__batchGroup_5__5;

		/// <summary>
		/// Inner loop index within the current group, kept across steps just like the outer one.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__j_5__6;

		/// <summary>
		/// Separate handles for the non-generic and generic Current getters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Invokes the native non-generic Current getter for the refresh iterator. It is meaningful
		/// only after a MoveNext that returned true.
		/// </summary>
		public unsafe Il2CppSystem.Object dk
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native generic Current getter. It reads the value from the last step without
		/// advancing.
		/// </summary>
		public unsafe Il2CppSystem.Object dl
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to native code, and any native exception is rethrown as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238803, XrefRangeEnd = 238808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_ = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards Dispose to native code. It is the way to end a refresh early and let native
		/// code release the enumerator it holds.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11177)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_ = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs one step of the refresh. The saved indices and group let it pick up mid-loop on the
		/// next call. False means the refresh has completed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238808, XrefRangeEnd = 238922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Binds this proxy to the nested native class after the outer class is resolved, then
		/// fills its handles.
		/// </summary>
		static _RefreshAsync_d__19()
		{
			Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._RefreshAsync_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique>.NativeClassPtr, "<RefreshAsync>d__19"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._RefreshAsync_d__19>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._RefreshAsync_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._RefreshAsync_d__19>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._RefreshAsync_d__19>.NativeClassPtr, "<>4__this");
			// Locals are resolved by their exact native names. A missing name leaves the matching
			// property unusable.
			NativeFieldInfoPtr__batchGroups_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._RefreshAsync_d__19>.NativeClassPtr, "<batchGroups>5__2");
			NativeFieldInfoPtr__enumerator_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._RefreshAsync_d__19>.NativeClassPtr, "<enumerator>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._RefreshAsync_d__19>.NativeClassPtr, "<i>5__4");
			NativeFieldInfoPtr__batchGroup_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._RefreshAsync_d__19>.NativeClassPtr, "<batchGroup>5__5");
			NativeFieldInfoPtr__j_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._RefreshAsync_d__19>.NativeClassPtr, "<j>5__6");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._RefreshAsync_d__19>.NativeClassPtr, 100678007);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._RefreshAsync_d__19>.NativeClassPtr, 100678008);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._RefreshAsync_d__19>.NativeClassPtr, 100678009);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._RefreshAsync_d__19>.NativeClassPtr, 100678010);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._RefreshAsync_d__19>.NativeClassPtr, 100678011);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicFoLi12FoLiObSiObBoUnique._RefreshAsync_d__19>.NativeClassPtr, 100678012);
		}

		/// <summary>
		/// Wraps an existing native refresh iterator at the given address. No native constructor
		/// runs.
		/// </summary>
		public _RefreshAsync_d__19(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resume point of the refresh. Changing it from managed code alters which part of the loop
		/// runs next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ObjectPublicFoLi12FoLiObSiObBoUnique __4__this
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ObjectPublicFoLi12FoLiObSiObBoUnique result;
				if (intPtr2 != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<ObjectPublicFoLi12FoLiObSiObBoUnique>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Batch group list held by the routine, stored as a reference with the write barrier.
		/// </summary>
		public unsafe BufferList<ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique> _batchGroups_5__2
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batchGroups_5__2)));
				System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BufferList<ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique> result;
				if (intPtr2 != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<BufferList<ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batchGroups_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enumerator reference kept across steps. Clearing it here would leave the routine without
		/// that enumerator when it resumes.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _enumerator_5__3
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumerator_5__3)));
				System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumerator_5__3))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Outer index read and written directly as an int. Writing it makes the next step skip or
		/// repeat groups.
		/// </summary>
		public unsafe int _i_5__4
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4))) = value;
			}
		}

		/// <summary>
		/// Current group reference for the outer index, written with the write barrier.
		/// </summary>
		public unsafe ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique _batchGroup_5__5
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batchGroup_5__5)));
				System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique result;
				if (intPtr2 != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batchGroup_5__5))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inner index within the current group. Changing it between steps moves the resume point
		/// inside that group.
		/// </summary>
		public unsafe int _j_5__6
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__6)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__6))) = value;
			}
		}
	}
}
