/*
 * Exposes a managed proxy for the native IL2CPP class BitUtility in the Facepunch.System.dll
 * image. The static constructor resolves the native class handle, runs the class's native
 * initializer, and caches handles to four static float fields and to native methods in static
 * readonly fields that every member shares. Each property getter reads one native static field
 * through its cached handle on every call. The parameterless constructor allocates a new native
 * object and runs its native constructor, while the IntPtr constructor wraps a native object that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BitUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native static fields. They are set once in the static constructor and handed
	/// to the runtime by the matching property getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_float2byte;
	private static readonly IntPtr NativeFieldInfoPtr_byte2float;
	private static readonly IntPtr NativeFieldInfoPtr_float2short;
	private static readonly IntPtr NativeFieldInfoPtr_short2float;
	/// <summary>
	/// Native method handles found by metadata token. Each name spells out visibility, static-ness,
	/// return type and parameter types, and ends in an overload index.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Float2Byte_Public_Static_Byte_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Byte2Float_Public_Static_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Float2Short_Public_Static_Int16_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Short2Float_Public_Static_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_EncodeFloat_Public_Static_Color32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_DecodeFloat_Public_Static_Single_Color32_0;
	private static readonly IntPtr NativeMethodInfoPtr_EncodeInt_Public_Static_Color32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_DecodeInt_Public_Static_Int32_Color32_0;
	private static readonly IntPtr NativeMethodInfoPtr_EncodeShort_Public_Static_Color32_Int16_0;
	private static readonly IntPtr NativeMethodInfoPtr_DecodeShort_Public_Static_Int16_Color32_0;
	private static readonly IntPtr NativeMethodInfoPtr_EncodeNormal_Public_Static_Color_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_DecodeNormal_Public_Static_Vector3_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_EncodeVector_Public_Static_Color32_Vector4_0;
	private static readonly IntPtr NativeMethodInfoPtr_DecodeVector_Public_Static_Vector4_Color32_0;
	private static readonly IntPtr NativeMethodInfoPtr_EncodeVector2i_Public_Static_Color32_Vector2i_0;
	private static readonly IntPtr NativeMethodInfoPtr_DecodeVector2i_Public_Static_Vector2i_Color32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The chained constructor runs first and allocates the native object, so `this` already wraps
	/// a valid pointer when the native constructor is invoked on it.
	/// </summary>
	public unsafe BitUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BitUtility>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(BitUtility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// A native exception only comes back through `exception`. Without this check, a failed
		// native constructor would go unnoticed and leave a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BitUtility()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it.
		Il2CppClassPointerStore<BitUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "BitUtility");
		// Running the native class initializer here makes sure the static fields hold their
		// initialized values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitUtility>.NativeClassPtr);
		BitUtility.NativeFieldInfoPtr_float2byte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, "float2byte");
		BitUtility.NativeFieldInfoPtr_byte2float = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, "byte2float");
		BitUtility.NativeFieldInfoPtr_float2short = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, "float2short");
		BitUtility.NativeFieldInfoPtr_short2float = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, "short2float");
		// Lookup goes by token, not by name, so renaming these managed handle fields does not
		// change which native method each one points to.
		BitUtility.NativeMethodInfoPtr_Float2Byte_Public_Static_Byte_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663490);
		BitUtility.NativeMethodInfoPtr_Byte2Float_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663491);
		BitUtility.NativeMethodInfoPtr_Float2Short_Public_Static_Int16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663492);
		BitUtility.NativeMethodInfoPtr_Short2Float_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663493);
		BitUtility.NativeMethodInfoPtr_EncodeFloat_Public_Static_Color32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663494);
		BitUtility.NativeMethodInfoPtr_DecodeFloat_Public_Static_Single_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663495);
		BitUtility.NativeMethodInfoPtr_EncodeInt_Public_Static_Color32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663496);
		BitUtility.NativeMethodInfoPtr_DecodeInt_Public_Static_Int32_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663497);
		BitUtility.NativeMethodInfoPtr_EncodeShort_Public_Static_Color32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663498);
		BitUtility.NativeMethodInfoPtr_DecodeShort_Public_Static_Int16_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663499);
		BitUtility.NativeMethodInfoPtr_EncodeNormal_Public_Static_Color_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663500);
		BitUtility.NativeMethodInfoPtr_DecodeNormal_Public_Static_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663501);
		BitUtility.NativeMethodInfoPtr_EncodeVector_Public_Static_Color32_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663502);
		BitUtility.NativeMethodInfoPtr_DecodeVector_Public_Static_Vector4_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663503);
		BitUtility.NativeMethodInfoPtr_EncodeVector2i_Public_Static_Color32_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663504);
		BitUtility.NativeMethodInfoPtr_DecodeVector2i_Public_Static_Vector2i_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663505);
		BitUtility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663506);
	}

	/// <summary>
	/// Wraps an existing native object pointer. It neither allocates nor runs the native
	/// constructor.
	/// </summary>
	public BitUtility(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The runtime copies the field's raw bytes into the address of `result`. This only works while
	/// the native field is a 4-byte float that matches the local's size. The value is read afresh
	/// on every access and is never cached on the managed side.
	/// </summary>
	public unsafe static float float2byte
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BitUtility.NativeFieldInfoPtr_float2byte, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads the native static field byte2float in the same way as float2byte.
	/// </summary>
	public unsafe static float byte2float
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BitUtility.NativeFieldInfoPtr_byte2float, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads the native static field float2short in the same way as float2byte.
	/// </summary>
	public unsafe static float float2short
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BitUtility.NativeFieldInfoPtr_float2short, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads the native static field short2float through its own cached handle. Passing another
	/// field's handle would silently return that field's value instead.
	/// </summary>
	public unsafe static float short2float
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(BitUtility.NativeFieldInfoPtr_short2float, (void*)(&result));
			return result;
		}
	}
}
