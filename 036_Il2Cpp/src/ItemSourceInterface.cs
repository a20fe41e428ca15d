/*
 * Lets managed code ask a native item source for an item by name. FindItem copies the managed
 * string into a native string and invokes whichever override this object's runtime class provides.
 * It then rethrows any native exception and returns null when no item comes back. The static
 * constructor resolves the class by its native name and five method handles by token before any
 * call is made.
 */
using System;
using System.Runtime.CompilerServices;
using Facepunch;
using Facepunch.Extend;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

[ObfuscatedName("%e34ca109b1e6b6856ff388ac2e17f86262cc27d1")]
public class ItemSourceInterface : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_FindItem_String;

	private static readonly nint NativeMethodInfoPtr_HasAmmo_AmmoTypes;

	private static readonly nint NativeMethodInfoPtr_FindItems_Int32;

	private static readonly nint NativeMethodInfoPtr_FindItem_ItemId;

	private static readonly nint NativeMethodInfoPtr_FindAmmo;

	/// <summary>
	/// The item source is searched by name on the native side; the managed side only marshals the
	/// string in and the item out.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe ObjectPublicSiItBoNu1InObStNu1Unique FindItem(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		// The name becomes a new native string for this call; a null name is passed as a zero
		// pointer.
		intPtr2[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// Resolves the override for this object's runtime class before invoking.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindItem_String), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		ObjectPublicSiItBoNu1InObStNu1Unique result;
		// A zero result comes back as null; any other pointer is wrapped through the object pool.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ObjectPublicSiItBoNu1InObStNu1Unique>(intPtr4);
		}
		return result;
	}

	static unsafe ItemSourceInterface()
	{
		// The class is looked up by its native name in the game assembly's global namespace, and
		// the method tokens are resolved against it.
		Il2CppClassPointerStore<ItemSourceInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%e34ca109b1e6b6856ff388ac2e17f86262cc27d1");
		NativeMethodInfoPtr_FindItem_String = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSourceInterface>.NativeClassPtr, 100679159);
		NativeMethodInfoPtr_HasAmmo_AmmoTypes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSourceInterface>.NativeClassPtr, 100679160);
		NativeMethodInfoPtr_FindItems_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSourceInterface>.NativeClassPtr, 100679161);
		NativeMethodInfoPtr_FindItem_ItemId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSourceInterface>.NativeClassPtr, 100679162);
		NativeMethodInfoPtr_FindAmmo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSourceInterface>.NativeClassPtr, 100679163);
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public ItemSourceInterface(IntPtr pointer)
		: base(pointer)
	{
	}
}
