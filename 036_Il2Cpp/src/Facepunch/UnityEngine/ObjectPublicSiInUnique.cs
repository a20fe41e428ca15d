/*
 * Holds two static native arrays, one of floats and one of ints, and caches handles for several
 * static native methods and a constructor. The properties read and write the static fields through
 * the native runtime on every access, so no copy is kept on the managed side. The static
 * constructor must run before any property or constructor use: it resolves the class, then looks
 * up the fields by name and the methods by token. New instances come from the parameterless
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Facepunch.UnityEngine;

[ObfuscatedName("%81ff8c50487e5fcfdab241e32ab1be5009c923f1")]
public class ObjectPublicSiInUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the float array, looked up by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Vector3_Il2CppStructArray_1_Vector3_Int32_Int32_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Int32_Il2CppStructArray_1_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_Int32_byref_Byte_byref_Il2CppStructArray_1_Byte_byref_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Single_Il2CppStructArray_1_Single_Int32_Int32_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_UInt16_Il2CppStructArray_1_UInt16_Int32_Int32_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_Int32_byref_Il2CppStructArray_1_Single_byref_Il2CppStructArray_1_Vector3_0;

	/// <summary>
	/// Each get copies the field's current object pointer out of native static storage. A zero
	/// pointer yields null. Otherwise it returns a wrapper from Il2CppObjectPool for that pointer.
	/// </summary>
	public static unsafe Il2CppStructArray<float> field_Private_Static_Il2CppStructArray_1_Single_0
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Single_0, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(value) : null;
		}
		set
		{
			// Setting null stores a zero pointer in the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Single_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the float array: read through on every get, null for a zero pointer, and a
	/// zero pointer stored for null.
	/// </summary>
	public static unsafe Il2CppStructArray<int> field_Private_Static_Il2CppStructArray_1_Int32_0
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_0, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works in two steps. The chained this(IntPtr) call allocates a native object of this class
	/// and wraps it. Then the body runs the native parameterless constructor on it. Without the
	/// second step, the native object would keep default field values.
	/// </summary>
	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicSiInUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSiInUnique>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		// args stays null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ObjectPublicSiInUnique()
	{
		// The class pointer must be stored and the class initialized before the field and method
		// lookups below, which all read it.
		Il2CppClassPointerStore<ObjectPublicSiInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%81ff8c50487e5fcfdab241e32ab1be5009c923f1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiInUnique>.NativeClassPtr);
		// Fields are found by their native names, while methods are found by token.
		NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiInUnique>.NativeClassPtr, "%a3c6d1e07172a423e1c32d956ef2c9d412d29cf1");
		NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiInUnique>.NativeClassPtr, "%42795eab71f9fa86f6d3b9a568abaa1c07dc79e1");
		NativeMethodInfoPtr_Method_Private_Static_Vector3_Il2CppStructArray_1_Vector3_Int32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInUnique>.NativeClassPtr, 100686399);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInUnique>.NativeClassPtr, 100686400);
		NativeMethodInfoPtr_Method_Public_Static_Void_Int32_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInUnique>.NativeClassPtr, 100686401);
		NativeMethodInfoPtr_Method_Public_Static_Void_byref_Int32_byref_Byte_byref_Il2CppStructArray_1_Byte_byref_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInUnique>.NativeClassPtr, 100686403);
		NativeMethodInfoPtr_Method_Private_Static_Single_Il2CppStructArray_1_Single_Int32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInUnique>.NativeClassPtr, 100686404);
		NativeMethodInfoPtr_Method_Private_Static_UInt16_Il2CppStructArray_1_UInt16_Int32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInUnique>.NativeClassPtr, 100686405);
		NativeMethodInfoPtr_Method_Public_Static_Void_byref_Int32_byref_Il2CppStructArray_1_Single_byref_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInUnique>.NativeClassPtr, 100686406);
	}

	/// <summary>
	/// Wraps an existing native object. The parameterless constructor uses it to wrap its newly
	/// allocated object.
	/// </summary>
	public ObjectPublicSiInUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
