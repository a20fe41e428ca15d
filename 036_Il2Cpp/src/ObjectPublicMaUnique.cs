/*
 * Wraps a native runtime class so managed code can read or replace its static material property
 * block, construct instances and run its public static routine. The static constructor resolves
 * the native class, runs its initializer and caches the field and method handles that every other
 * member uses, so it always runs before any member. Native calls go through il2cpp_runtime_invoke,
 * and a reported native exception is raised on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%8d83c4f8f8191fe64374b62c089536047dab108c")]
public class ObjectPublicMaUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field, set once in the static constructor and used by both
	/// property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Vector3_Material_0;

	public unsafe static MaterialPropertyBlock field_Private_Static_MaterialPropertyBlock_0
	{
		get
		{
			IntPtr value;
			// Copies the field's raw object pointer into a local instead of returning a managed
			// reference.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, &value);
			IntPtr intPtr = value;
			MaterialPropertyBlock result;
			// A zero native pointer means the field is unset, so the getter returns null instead
			// of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicMaUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicMaUnique>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The object is already allocated by the chained constructor, so this step only runs the
		// native constructor body on it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 265264, RefRangeEnd = 265265, XrefRangeStart = 265244, XrefRangeEnd = 265264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		IntPtr exc = default(IntPtr);
		// The routine is static, so it takes no instance pointer and no argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ObjectPublicMaUnique()
	{
		Il2CppClassPointerStore<ObjectPublicMaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%8d83c4f8f8191fe64374b62c089536047dab108c");
		// Initializes the native class before its handles are looked up, so its static state
		// exists first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicMaUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicMaUnique>.NativeClassPtr, "%6878853a43badb8b9e22a2597c75589410dd74a7");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicMaUnique>.NativeClassPtr, 100680601);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicMaUnique>.NativeClassPtr, 100680602);
		NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Vector3_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicMaUnique>.NativeClassPtr, 100680603);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ObjectPublicMaUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
