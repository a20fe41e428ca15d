/*
 * Registers a native static helper class whose methods, judging by their signatures, take Vector3
 * and float arrays, an int and a Transform. It also exposes one static int from that class. The
 * static constructor resolves the class, runs its initializer and stores four method handles found
 * by token. The int property calls the native static getter with no instance or arguments,
 * rethrows any native exception, and unboxes the returned object to read the value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%d229734fc1e3d999c948ad22265cf0f28c565080")]
public abstract class ObjectPublicAbstractSealedInVoVeSiObTrInVoVeSiUnique : Il2CppSystem.Object
{
	/// <summary>
	/// The three overloads differ in which argument is passed by reference: an output struct array,
	/// an output List, or the input Vector3 array itself.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Single_byref_Il2CppStructArray_1_Vector3_Int32_Transform_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Single_byref_List_1_Vector3_Int32_Transform_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Single_Int32_Transform_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Int32_0;

	public unsafe static int prop_Int32_0
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 353569, RefRangeEnd = 353574, XrefRangeStart = 353557, XrefRangeEnd = 353569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			// zero receives a native exception pointer if the call throws. It is checked on the
			// next line, before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInVoVeSiObTrInVoVeSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Int32_0, IntPtr.Zero, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns value-type results boxed, so the int is read from the data
			// pointer of the unboxed object.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static ObjectPublicAbstractSealedInVoVeSiObTrInVoVeSiUnique()
	{
		// The class is resolved by its name in Assembly-CSharp.dll with an empty namespace, then
		// initialized before the method handles are found on it.
		Il2CppClassPointerStore<ObjectPublicAbstractSealedInVoVeSiObTrInVoVeSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%d229734fc1e3d999c948ad22265cf0f28c565080");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedInVoVeSiObTrInVoVeSiUnique>.NativeClassPtr);
		ObjectPublicAbstractSealedInVoVeSiObTrInVoVeSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Single_byref_Il2CppStructArray_1_Vector3_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInVoVeSiObTrInVoVeSiUnique>.NativeClassPtr, 100686754);
		ObjectPublicAbstractSealedInVoVeSiObTrInVoVeSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Single_byref_List_1_Vector3_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInVoVeSiObTrInVoVeSiUnique>.NativeClassPtr, 100686755);
		ObjectPublicAbstractSealedInVoVeSiObTrInVoVeSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_byref_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Single_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInVoVeSiObTrInVoVeSiUnique>.NativeClassPtr, 100686756);
		ObjectPublicAbstractSealedInVoVeSiObTrInVoVeSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInVoVeSiObTrInVoVeSiUnique>.NativeClassPtr, 100686757);
	}

	public ObjectPublicAbstractSealedInVoVeSiObTrInVoVeSiUnique(nint pointer) : base(pointer)
	{
	}
}
