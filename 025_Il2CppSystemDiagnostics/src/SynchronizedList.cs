/*
 * Wraps a native generic synchronized list from System.Diagnostics.DiagnosticSource. It exposes
 * the `_list` and `_version` fields through offsets, and forwards the constructor, `Count` and
 * `EnumWithAction` to native methods through `il2cpp_runtime_invoke`. The static constructor must
 * run first: it builds the native class closed over T, initializes it, and caches every field and
 * method handle the members use. Each forwarded call passes an exception slot, which
 * `RaiseExceptionIfNecessary` turns into a managed exception when the native code throws. The
 * nested store resolves `EnumWithFunc` instantiated over T the first time its pointer is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Diagnostics;

public sealed class SynchronizedList<T> : Object
{
	private static readonly nint NativeFieldInfoPtr__list;

	private static readonly nint NativeFieldInfoPtr__version;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_AddIfNotExist_Public_Boolean_T_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Boolean_T_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	/// <summary>
	/// Holds the generic method definition; the nested store class builds the instantiation over T
	/// from it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EnumWithFunc_Public_Void_Function_2_T_TParent_byref_ActivityCreationOptions_1_TParent_byref_ActivitySamplingResult_byref_ActivityCreationOptions_1_ActivityContext_0;

	private static readonly nint NativeMethodInfoPtr_EnumWithAction_Public_Void_Action_2_T_Object_Object_0;

	/// <summary>
	/// Reading returns null when the native field holds zero, and a pooled wrapper otherwise.
	/// Writing goes through the GC write barrier because the field holds a managed reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<T> _list
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list);
			nint intPtr2 = *(nint*)intPtr;
			Il2CppSystem.Collections.Generic.List<T> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// `_version` is an unsigned integer stored inline in the object, so it is read and written
	/// directly with no write barrier, since it holds no reference the collector must track.
	/// </summary>
	public unsafe uint _version
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version);
			return *(uint*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version);
			*(uint*)intPtr = value;
		}
	}

	[CachedScanResults(RefRangeStart = 1260379, RefRangeEnd = 1260387, XrefRangeStart = 1260362, XrefRangeEnd = 1260379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public unsafe SynchronizedList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynchronizedList<T>>.NativeClassPtr))
	{
		// The exception slot starts at zero, and the native constructor stores an exception object
		// pointer there if it throws.
		nint intPtr = default(nint);
		// The chained constructor has already allocated a native instance with
		// `il2cpp_object_new`; this call runs the native parameterless constructor on it, passing
		// null arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe int Count
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 352545, RefRangeEnd = 352584, XrefRangeStart = 352545, XrefRangeEnd = 352584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 1260435, RefRangeEnd = 1260442, XrefRangeStart = 1260427, XrefRangeEnd = 1260435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe void EnumWithAction(Action<T, Object> action, Object arg)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		nint exc = default(nint);
		// The argument array holds one native pointer per parameter in signature order, action
		// first and then arg; a null action or arg becomes a zero pointer.
		nint* intPtrs = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(action),
			IL2CPP.Il2CppObjectBaseToPtr(arg)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnumWithAction_Public_Void_Action_2_T_Object_Object_0, obj, (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SynchronizedList()
	{
		Il2CppClassPointerStore<SynchronizedList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "SynchronizedList`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The class is initialized before any field or method handle is resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynchronizedList<T>>.NativeClassPtr);
		NativeFieldInfoPtr__list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynchronizedList<T>>.NativeClassPtr, "_list");
		NativeFieldInfoPtr__version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynchronizedList<T>>.NativeClassPtr, "_version");
		// Each method handle is looked up on the closed class by its metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronizedList<T>>.NativeClassPtr, 100663567u);
		NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronizedList<T>>.NativeClassPtr, 100663568u);
		NativeMethodInfoPtr_AddIfNotExist_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronizedList<T>>.NativeClassPtr, 100663569u);
		NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronizedList<T>>.NativeClassPtr, 100663570u);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronizedList<T>>.NativeClassPtr, 100663571u);
		NativeMethodInfoPtr_EnumWithFunc_Public_Void_Function_2_T_TParent_byref_ActivityCreationOptions_1_TParent_byref_ActivitySamplingResult_byref_ActivityCreationOptions_1_ActivityContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronizedList<T>>.NativeClassPtr, 100663572u);
		NativeMethodInfoPtr_EnumWithAction_Public_Void_Action_2_T_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynchronizedList<T>>.NativeClassPtr, 100663573u);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public SynchronizedList(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static field initializer runs when `Pointer` is first accessed. It converts the cached
	/// method handle to a reflection object, instantiates it over T with `MakeGenericMethod`, and
	/// converts the result back to a native method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_EnumWithFunc_Public_Void_Function_2_T_TParent_byref_ActivityCreationOptions_1_TParent_byref_ActivitySamplingResult_byref_ActivityCreationOptions_1_ActivityContext_0
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_EnumWithFunc_Public_Void_Function_2_T_TParent_byref_ActivityCreationOptions_1_TParent_byref_ActivitySamplingResult_byref_ActivityCreationOptions_1_ActivityContext_0, Il2CppClassPointerStore<SynchronizedList<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
