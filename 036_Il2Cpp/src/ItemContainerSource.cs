/*
 * Binds the native base component, a Unity MonoBehaviour whose virtual GetContainer each container
 * source overrides. Callers can hold any source as this type and still get the right container.
 * This works because every call is dispatched through the native object's own class rather than
 * the managed type of the wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using System.Reflection;
using Facepunch;

public class ItemContainerSource : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetContainer;
	
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemContainerSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemContainerSource>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ItemContainerSource.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	public virtual unsafe ObjectPublicSealedItInBaHa1ObItBaFlLiUnique GetContainer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatching through il2cpp_object_get_virtual_method picks the native override of the
		// object's real class. So even a wrapper created from a pointer as this base type returns
		// the subclass's container.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemContainerSource.NativeMethodInfoPtr_GetContainer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ObjectPublicSealedItInBaHa1ObItBaFlLiUnique result;
		// A zero result maps to null, and any other value maps to a pooled wrapper.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ObjectPublicSealedItInBaHa1ObItBaFlLiUnique>(intPtr3);
		}
		return result;
	}
	
	static ItemContainerSource()
	{
		// The subclasses' static constructors each resolve their own class the same way, by
		// assembly and name.
		Il2CppClassPointerStore<ItemContainerSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemContainerSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemContainerSource>.NativeClassPtr);
		ItemContainerSource.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerSource>.NativeClassPtr, 100682972);
		ItemContainerSource.NativeMethodInfoPtr_GetContainer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerSource>.NativeClassPtr, 100682973);
	}
	
	public ItemContainerSource(IntPtr pointer) : base(pointer)
	{
	}
}
