/*
 * Wraps a native generic interface object so managed code can call its virtual methods through the
 * IL2CPP runtime. The static constructor resolves the closed native class for T and caches one
 * method handle per native method. Each instance method then looks up the override on the object's
 * actual class, passes its arguments as native pointers, and turns any native exception into a
 * managed one. Returned values are read back: a T is converted generically, and a float is read
 * from the boxed result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Serialization;
using Object = Il2CppSystem.Object;

[ObfuscatedName("%aa34c7dc1558f9ef1397823c18b42bf4f0cfff9a")]
public class InterfacePublicAbstractTSeVo1TVoLiSi1TUnique<T> : Il2CppObjectBase where T : new()
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_T_0;

	private static readonly nint NativeMethodInfoPtr_SetFrom_Public_Abstract_Virtual_New_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ValueTypeNPublicSealedTTTUnique_1_T_List_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_1;

	[CallerCount(0)]
	public unsafe virtual T Method_Public_Abstract_Virtual_New_T_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup finds the concrete class's override, so the call runs the
		// implementing type's code rather than the abstract slot; null is passed because there are
		// no arguments.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		// If the native call threw, obj holds the exception and it is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	[CallerCount(0)]
	public unsafe virtual void Method_Public_Abstract_Virtual_New_Void_ValueTypeNPublicSealedTTTUnique_1_T_List_1_T_0(ObjectPublicTLi1TUnique<T>.ValueTypeNPublicSealedTTTUnique param_1, Il2CppSystem.Collections.Generic.List<T> param_2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots, filled in the method's parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		// A value-type argument is passed as a pointer to its unboxed data, not to the boxed
		// object.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		*ptr = intPtr;
		// The list goes in as a plain object pointer; unlike the other conversions here, this one
		// has no NotNull check.
		intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		ptr[1] = intPtr;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ValueTypeNPublicSealedTTTUnique_1_T_List_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe virtual float Method_Public_Abstract_Virtual_New_Single_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The runtime returns the float boxed, so it is unboxed and read through a float pointer.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual float Method_Public_Abstract_Virtual_New_Single_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static InterfacePublicAbstractTSeVo1TVoLiSi1TUnique()
	{
		// Finds the open generic class in Assembly-CSharp.dll and closes it over T's native type.
		// This needs T's native class pointer to be set before this runs. The closed class is
		// stored so every use of this T shares it.
		Il2CppClassPointerStore<InterfacePublicAbstractTSeVo1TVoLiSi1TUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%aa34c7dc1558f9ef1397823c18b42bf4f0cfff9a"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Method handles are looked up by token on the closed class, so each one matches this T.
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractTSeVo1TVoLiSi1TUnique<T>>.NativeClassPtr, 100691657);
		NativeMethodInfoPtr_SetFrom_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractTSeVo1TVoLiSi1TUnique<T>>.NativeClassPtr, 100691658);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ValueTypeNPublicSealedTTTUnique_1_T_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractTSeVo1TVoLiSi1TUnique<T>>.NativeClassPtr, 100691659);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractTSeVo1TVoLiSi1TUnique<T>>.NativeClassPtr, 100691660);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractTSeVo1TVoLiSi1TUnique<T>>.NativeClassPtr, 100691661);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native object is created.
	/// </summary>
	public InterfacePublicAbstractTSeVo1TVoLiSi1TUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
