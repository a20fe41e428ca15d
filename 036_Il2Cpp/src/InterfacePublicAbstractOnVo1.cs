/*
 * Binds two native callback types so managed code can trigger them. Each class finds its native
 * class and one parameterless method once, in its static constructor. Each call then finds the
 * override for the object's actual runtime class and runs it with no arguments, and any native
 * exception is rethrown as a managed one. Instances only wrap a native object that already exists
 * and is passed in as a pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

[ObfuscatedName("%885601dee344a95d9b5c63dd9bd249c043bd05e8")]
public class InventoryChangedListener : Il2CppObjectBase
{
	/// <summary>
	/// Method-info handle, set once by the static constructor; every call resolves the object's own
	/// override from it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInventoryChanged_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void OnInventoryChanged()
	{
		// Throws before any native call if this wrapper's native pointer is zero.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// Going through il2cpp_object_get_virtual_method runs a native subclass's override rather
		// than the base slot; the null argument array matches a method with no parameters.
		nint intPtr2 = (nint)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnInventoryChanged_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static InventoryChangedListener()
	{
		Il2CppClassPointerStore<InventoryChangedListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%885601dee344a95d9b5c63dd9bd249c043bd05e8");
		// This lookup reads the class pointer stored on the line above, so the two steps must stay
		// in this order.
		NativeMethodInfoPtr_OnInventoryChanged_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryChangedListener>.NativeClassPtr, 100686503);
	}

	public InventoryChangedListener(nint pointer)
		: base(pointer)
	{
	}
}
[ObfuscatedName("%13417d5b08e3999f89548312393c9b1cc2b01b09")]
public class PreInventoryChangedListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_PreInventoryChanged_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void PreInventoryChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// Same dispatch as the other listener: resolve the override for this object's runtime
		// class, invoke it without arguments, then surface any native exception.
		nint intPtr2 = (nint)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_PreInventoryChanged_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PreInventoryChangedListener()
	{
		Il2CppClassPointerStore<PreInventoryChangedListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%13417d5b08e3999f89548312393c9b1cc2b01b09");
		NativeMethodInfoPtr_PreInventoryChanged_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreInventoryChangedListener>.NativeClassPtr, 100686504);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated or initialised on the native side.
	/// </summary>
	public PreInventoryChangedListener(nint pointer)
		: base(pointer)
	{
	}
}
