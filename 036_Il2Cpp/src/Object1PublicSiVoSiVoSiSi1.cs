/*
 * Wraps a native object whose class derives from ObjectPublicExSiInBaInAIBoInBoSiUnique and adds
 * one float value reached in two ways. prop_Single_0 calls a native getter and unboxes its result,
 * and field_Private_Single_0 reads or writes the stored float directly at its offset with no
 * native call. The static constructor resolves the class and caches the handles both paths need.
 * The parameterless constructor allocates a native object and runs its native constructor.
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

[ObfuscatedName("%47b99cba3dff56c0579e1aad5c3e82a234925cc9")]
public class Object1PublicSiVoSiVoSiSi1 : ObjectPublicExSiInBaInAIBoInBoSiUnique
{
	public unsafe float prop_Single_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter returns a boxed float as an object pointer, and any exception it
			// throws is raised on the next line before that pointer is used.
			nint result = IL2CPP.il2cpp_runtime_invoke(Object1PublicSiVoSiVoSiSi1.NativeMethodInfoPtr_Method_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the value inside the box, and that address
			// is read as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float field_Private_Single_0
	{
		get
		{
			// Reads the float in place at the field's offset, without invoking any native method.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicSiVoSiVoSiSi1.NativeFieldInfoPtr_field_Private_Single_0);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicSiVoSiVoSiSi1.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_Single_0;

	static Object1PublicSiVoSiVoSiSi1()
	{
		// The class pointer is stored and the class initialized before the field and method
		// lookups, since each lookup takes that pointer.
		Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%47b99cba3dff56c0579e1aad5c3e82a234925cc9");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi1>.NativeClassPtr);
		Object1PublicSiVoSiVoSiSi1.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi1>.NativeClassPtr, "%f8094a106e682b25a90cf40965c55895aff19046");
		Object1PublicSiVoSiVoSiSi1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi1>.NativeClassPtr, 100675124);
		Object1PublicSiVoSiVoSiSi1.NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi1>.NativeClassPtr, 100675125);
		Object1PublicSiVoSiVoSiSi1.NativeMethodInfoPtr_Method_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi1>.NativeClassPtr, 100675126);
	}

	/// <summary>
	/// Allocates the native object first, then runs its native parameterless constructor and raises
	/// any exception that constructor throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205548, XrefRangeEnd = 205549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicSiVoSiVoSiSi1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi1>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Object1PublicSiVoSiVoSiSi1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer as is; no native constructor runs.
	/// </summary>
	public Object1PublicSiVoSiVoSiSi1(nint pointer) : base(pointer)
	{
	}
}
