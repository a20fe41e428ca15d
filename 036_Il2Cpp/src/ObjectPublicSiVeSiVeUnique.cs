/*
 * Wraps a native game object that holds one float and one Vector3 so managed code can use it. The
 * static constructor resolves the native class once and caches field and method handles. The field
 * properties then read and write raw memory at the object's address plus each field's offset. The
 * getter members instead call native methods through the runtime and unbox what they return. Every
 * access first resolves this wrapper's native pointer, so a wrapper must be built around a live
 * native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%916594b13d9f308a8fd11ed107579ef11bf80ae2")]
public class ObjectPublicSiVeSiVeUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Handle whose native offset locates the float inside the object; the static constructor fills
	/// it once.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	/// <summary>
	/// Handle for the Vector3 field, used the same way as the float handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Vector3_0;

	public unsafe virtual float prop_Single_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* args = null;
			// The method takes no arguments, so the argument array stays null. The native method
			// runs on this object's pointer, and any native exception comes back through exc
			// instead of being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Runtime invoke returns value types boxed, so the float is read through the box's
			// unboxed data pointer.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual Vector3 Method_Public_Virtual_Final_New_get_Vector3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the result the same way as the float getter, reading the Vector3's three floats
		// from the box.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	static ObjectPublicSiVeSiVeUnique()
	{
		// The class pointer must be set and the class initialized before the lookups below,
		// because every one of them uses it to find fields by name and methods by token.
		Il2CppClassPointerStore<ObjectPublicSiVeSiVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%916594b13d9f308a8fd11ed107579ef11bf80ae2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiVeSiVeUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiVeSiVeUnique>.NativeClassPtr, "%b3401a8bdad40af5eeefa29370a41228a3d4dbf5");
		NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiVeSiVeUnique>.NativeClassPtr, "%23a052cdc9e32e78d281526721c45ea28eae7696");
		NativeMethodInfoPtr_Method_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiVeSiVeUnique>.NativeClassPtr, 100672022);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiVeSiVeUnique>.NativeClassPtr, 100672023);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiVeSiVeUnique>.NativeClassPtr, 100672024);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiVeSiVeUnique>.NativeClassPtr, 100672025);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiVeSiVeUnique>.NativeClassPtr, 100672026);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor runs here.
	/// </summary>
	public ObjectPublicSiVeSiVeUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float field_Private_Single_0
	{
		get
		{
			// The offset is looked up on every access; for example, an offset of 16 reads four
			// bytes at the object's address plus 16. Writes go straight to memory with no native
			// setter call.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	public unsafe Vector3 field_Private_Vector3_0
	{
		get
		{
			// Reads twelve bytes, three floats, in place at the field's offset; the setter
			// overwrites them the same way.
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
		}
	}
}
