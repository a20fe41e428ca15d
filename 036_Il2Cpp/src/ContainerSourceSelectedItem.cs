/*
 * Binds the native component that yields the container of the currently selected item. It has no
 * fields of its own, only a constructor and a GetContainer override. Both members call method
 * handles that the static constructor resolves by token, so that constructor must run before
 * either is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using System.Reflection;
using Facepunch;

public class ContainerSourceSelectedItem : ItemContainerSource
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetContainer;
	
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContainerSourceSelectedItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerSourceSelectedItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ContainerSourceSelectedItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302250, XrefRangeEnd = 302254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe ObjectPublicSealedItInBaHa1ObItBaFlLiUnique GetContainer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the native override found for the object's real class, passing no arguments; any
		// native exception is returned through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContainerSourceSelectedItem.NativeMethodInfoPtr_GetContainer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ObjectPublicSealedItInBaHa1ObItBaFlLiUnique result;
		// A zero pointer becomes null. Otherwise the pool maps the pointer to a managed wrapper.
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
	
	static ContainerSourceSelectedItem()
	{
		// The class must be resolved and initialised first, because both handle lookups below take
		// its pointer.
		Il2CppClassPointerStore<ContainerSourceSelectedItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ContainerSourceSelectedItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerSourceSelectedItem>.NativeClassPtr);
		ContainerSourceSelectedItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerSourceSelectedItem>.NativeClassPtr, 100682970);
		ContainerSourceSelectedItem.NativeMethodInfoPtr_GetContainer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerSourceSelectedItem>.NativeClassPtr, 100682971);
	}
	
	/// <summary>
	/// Wraps an existing native object and runs no native code.
	/// </summary>
	public ContainerSourceSelectedItem(IntPtr pointer) : base(pointer)
	{
	}
}
