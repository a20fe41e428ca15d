/*
 * Binds the native component that yields the item container of looted storage, following the same
 * pattern as the local-player source. It provides an int field accessor over native memory, a
 * constructor that allocates and initialises a native object, and a GetContainer override
 * dispatched through the native class. The static constructor resolves the class and all handles,
 * and it must finish before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using System.Reflection;
using Facepunch;

public class ContainerSourceLoot : ItemContainerSource
{
	/// <summary>
	/// Reads and writes a 32-bit int at the object's base address plus the offset the runtime
	/// reports for the field handle. No range check is applied, so any int value is stored exactly
	/// as given.
	/// </summary>
	public unsafe int container {get {return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container)); } set {*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container)) = value;}}
	
	private static readonly IntPtr NativeFieldInfoPtr_container;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetContainer;
	
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContainerSourceLoot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerSourceLoot>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ContainerSourceLoot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302246, XrefRangeEnd = 302250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe ObjectPublicSealedItInBaHa1ObItBaFlLiUnique GetContainer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the override through the object's native class, so the loot source's own native
		// implementation runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContainerSourceLoot.NativeMethodInfoPtr_GetContainer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ObjectPublicSealedItInBaHa1ObItBaFlLiUnique result;
		// A null native result stays null on the managed side instead of being wrapped.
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
	
	static ContainerSourceLoot()
	{
		// Runs the class's native static initialiser right after resolving the class, before any
		// field or method handle is taken from it.
		Il2CppClassPointerStore<ContainerSourceLoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ContainerSourceLoot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerSourceLoot>.NativeClassPtr);
		ContainerSourceLoot.NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerSourceLoot>.NativeClassPtr, "container");
		ContainerSourceLoot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerSourceLoot>.NativeClassPtr, 100682968);
		ContainerSourceLoot.NativeMethodInfoPtr_GetContainer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerSourceLoot>.NativeClassPtr, 100682969);
	}
	
	/// <summary>
	/// Used by the pool and by the parameterless constructor to attach a wrapper to a native
	/// pointer.
	/// </summary>
	public ContainerSourceLoot(IntPtr pointer) : base(pointer)
	{
	}
}
