/*
 * Gives managed code access to one native runtime class: its three static fields, and its generic
 * query methods built for any element type. The static constructor runs first. It finds the native
 * class, runs the class's own static initializer, and caches a handle for each field and method.
 * The properties then use the field handles to read or write the static fields and turn non-zero
 * object pointers into managed proxies. Each nested generic store uses one method handle to build,
 * once for each element type T, a native method pointer for that type through the runtime's
 * reflection MakeGenericMethod.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// The attribute holds the class's runtime-side name, the same string the static constructor passes
/// to GetIl2CppClass, so the two must change together.
/// </summary>
[ObfuscatedName("%bc410542179696c1330746dc521cabf13df446a1")]
public abstract class ObjectPublicAbstractSealedHa1ObInCoUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static HashSet field. It is set once in the static constructor and used by
	/// both accessors of the property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_HashSet_1_Object_0;

	/// <summary>
	/// Handle for the static Int32 field. Only a getter uses it, so managed code can read this
	/// value but not write it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	/// <summary>
	/// Handle for the static Collider array field, used by the array property's getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Collider_0;

	/// <summary>
	/// Cached native method handles start here. Handles whose names share a signature differ only
	/// by their numeric suffix. Each one is matched to its own method by a distinct metadata token
	/// in the static constructor, so swapping two suffixes would silently swap overloads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_OBB_List_1_T_Int32_QueryTriggerInteraction_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_OBB_List_1_T_Int32_QueryTriggerInteraction_PDM_1;

	/// <summary>
	/// This handle and the other Private ones were looked up the same way as the rest. No nested
	/// generic store reads them, so none of them is built for a type T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_OBB_Int32_QueryTriggerInteraction_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Single_Int32_QueryTriggerInteraction_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Single_Int32_QueryTriggerInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_OBB_List_1_T_Int32_QueryTriggerInteraction_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_OBB_List_1_T_Int32_QueryTriggerInteraction_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_PDM_0;

	/// <summary>
	/// Exposes the native static HashSet of objects. The property holds no state of its own: every
	/// read and write goes through the cached field handle straight to the native field.
	/// </summary>
	public static unsafe HashSet<Il2CppSystem.Object> field_Private_Static_HashSet_1_Object_0
	{
		get
		{
			nint value;
			// The runtime copies the field's pointer-sized contents into the local. The value is a
			// raw object address, not yet a managed object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_HashSet_1_Object_0, &value);
			HashSet<Il2CppSystem.Object> result;
			// A zero address means the native field holds no set, so the getter returns null and
			// does not ask the pool for a proxy.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// Asks the interop object pool for the managed HashSet proxy that stands for the
				// native object at this address.
				result = Il2CppObjectPool.Get<HashSet<Il2CppSystem.Object>>(value);
			}
			return result;
		}
		set
		{
			// Stores the native address behind the given managed proxy in the static field, so
			// native code that reads the field next sees that object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_HashSet_1_Object_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value is a plain 32-bit integer, so it is copied into the local by address and returned
	/// directly, with no pooling or null check. There is no setter, so only native code changes
	/// this value.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read and write pattern as the HashSet property. A zero address yields null; any other
	/// address yields a pooled Il2CppReferenceArray&lt;Collider&gt; proxy over the native array.
	/// </summary>
	public static unsafe Il2CppReferenceArray<Collider> field_Private_Static_Il2CppReferenceArray_1_Collider_0
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Collider_0, &value);
			Il2CppReferenceArray<Collider> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Collider_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The static field initializer runs once for each closed type T. The first use with a given T
	/// pays for the reflection work, and later uses with that T reuse the cached pointer. For
	/// example, a first use with T = Collider builds and stores the Collider version, and a later
	/// use with another T builds a second, separate pointer. T must have a class pointer in
	/// Il2CppClassPointerStore&lt;T&gt;, because that pointer becomes the single type argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_Vector3_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_PDM_0<T>
	{
		/// <summary>
		/// Steps, inner to outer: get the reflection object for the open method from its handle and
		/// the outer class pointer; wrap it as Il2CppSystem.Reflection.MethodInfo; turn T's class
		/// pointer into a runtime Type; call MakeGenericMethod with a one-element Type array; take
		/// the native address of the result; convert that back into a method pointer with
		/// il2cpp_method_get_from_reflection.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_PDM_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same build as the store above, but from the handle whose name lists one Vector3 instead of
	/// two, with suffix 0.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Builds the T version of the second two-Vector3 overload (suffix 1). Its cache is separate
	/// from the suffix 0 store, even for the same T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_Vector3_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_PDM_1<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_PDM_1, Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Builds the T version of the first OBB-based overload from its handle. As in the other
	/// stores, T is the only type argument given to MakeGenericMethod.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_OBB_List_1_T_Int32_QueryTriggerInteraction_PDM_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_OBB_List_1_T_Int32_QueryTriggerInteraction_PDM_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Builds the T version of the second OBB-based overload. It follows the same
	/// single-type-argument pattern, so a method needing more than one type argument would need a
	/// different array length.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_OBB_List_1_T_Int32_QueryTriggerInteraction_PDM_1<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_OBB_List_1_T_Int32_QueryTriggerInteraction_PDM_1, Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Builds the T version of the third two-Vector3 overload (suffix 2), cached separately for
	/// each T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_Vector3_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_PDM_2<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_PDM_2, Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Builds the T version of the fourth two-Vector3 overload (suffix 3). Its pointer is resolved
	/// only when the nested type is first used for a given T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_Vector3_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_PDM_3<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_PDM_3, Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Builds the T version of the one-Vector3 overload with suffix 1, from the handle cached by
	/// the static constructor.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_1<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_1, Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Builds the T version of the one-Vector3 overload with suffix 2. The outer static constructor
	/// must already have run, because the initializer reads the outer handle and class pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_2<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_2, Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Builds the T version of the third OBB-based overload (suffix 2).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_OBB_List_1_T_Int32_QueryTriggerInteraction_PDM_2<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_OBB_List_1_T_Int32_QueryTriggerInteraction_PDM_2, Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Builds the T version of the fourth OBB-based overload (suffix 3).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_OBB_List_1_T_Int32_QueryTriggerInteraction_PDM_3<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_OBB_List_1_T_Int32_QueryTriggerInteraction_PDM_3, Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Builds the T version of the one-Vector3 overload whose name ends in PDM_0. Its handle
	/// differs from the plain suffix 0 store above, so the two must not be mixed up.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_PDM_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_PDM_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// The order matters. The class pointer must be found before any field or method lookup,
	/// because every lookup takes it as input. The runtime class init must run before the
	/// properties read static fields, so that those fields hold their native initial values. Any
	/// first use of a property or nested store triggers this constructor, because each reads an
	/// outer static field.
	/// </summary>
	static unsafe ObjectPublicAbstractSealedHa1ObInCoUnique()
	{
		// Finds the native class in Assembly-CSharp.dll under an empty namespace and the
		// attribute's name. It stores the result where the generic stores and the field and method
		// lookups below read it.
		Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%bc410542179696c1330746dc521cabf13df446a1");
		// Runs the native class's static initializer now, so the first read through a property
		// does not see uninitialized static fields.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr);
		// Fields are found by their runtime names. If a name no longer matches, the handle cannot
		// point at the intended field, and every accessor built on it depends on that match.
		NativeFieldInfoPtr_field_Private_Static_HashSet_1_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr, "%67c6d5cf7b087eedf6bf20a9ab15709bfe705993");
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr, "%eb306814621ff1153d7e1db208bbc57a0f78d15a");
		NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Collider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr, "%4dfbdf9fa3b040941cc32d18a1c166fbc3a6894a");
		// Methods are found by metadata token rather than by name, since a token picks exactly one
		// method even where several overloads share a shape. Each token must match the suffix of
		// the handle it fills.
		NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr, 100678903);
		NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr, 100678904);
		NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr, 100678905);
		NativeMethodInfoPtr_Method_Public_Static_Void_OBB_List_1_T_Int32_QueryTriggerInteraction_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr, 100678907);
		NativeMethodInfoPtr_Method_Public_Static_Void_OBB_List_1_T_Int32_QueryTriggerInteraction_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr, 100678908);
		// This non-generic handle is filled from the same token sequence as the generic ones,
		// between the OBB suffix 1 handle and the next private method.
		NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr, 100678909);
		NativeMethodInfoPtr_Method_Private_Static_Void_OBB_Int32_QueryTriggerInteraction_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr, 100678910);
		NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr, 100678911);
		// The handle whose name points to a Boolean result is filled here, between the two-Vector3
		// suffix 2 handle and a private one-Vector3 method.
		NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Single_Int32_QueryTriggerInteraction_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr, 100678912);
		NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr, 100678913);
		NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr, 100678914);
		NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr, 100678915);
		NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr, 100678916);
		NativeMethodInfoPtr_Method_Public_Static_Void_OBB_List_1_T_Int32_QueryTriggerInteraction_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr, 100678917);
		NativeMethodInfoPtr_Method_Public_Static_Void_OBB_List_1_T_Int32_QueryTriggerInteraction_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr, 100678918);
		// The last handle filled. Before this line the constructor has not finished, so the PDM_0
		// one-Vector3 store must not be used earlier.
		NativeMethodInfoPtr_Method_Public_Static_Void_Vector3_Single_List_1_T_Int32_QueryTriggerInteraction_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedHa1ObInCoUnique>.NativeClassPtr, 100678919);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. The class is abstract, so only derived
	/// proxy types, such as those built by the object pool, call this through base.
	/// </summary>
	public ObjectPublicAbstractSealedHa1ObInCoUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
