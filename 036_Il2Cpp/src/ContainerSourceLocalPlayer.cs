/*
 * Wraps a native component that yields an item container for the local player's inventory, so
 * managed code can read its fields and call its methods. Each property reads or writes the native
 * object's memory at the offset the runtime reports for a field handle. Each method forwards to a
 * native method handle and rethrows any native exception as a managed one. The static constructor
 * must run first, because it resolves the class and every handle the members use. The IntPtr
 * constructor wraps an existing native object, while the parameterless one allocates and
 * initialises a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using System.Reflection;
using Facepunch;

public class ContainerSourceLocalPlayer : ItemContainerSource
{
	/// <summary>
	/// Reads and writes the enum in place, at the object's base address plus the field's offset. A
	/// plain store is enough here because the value holds no object reference; compare icons below,
	/// which goes through a write barrier.
	/// </summary>
	public unsafe PlayerInventory.Type type {get {return *(PlayerInventory.Type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)); } set {*(PlayerInventory.Type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;}}
	
	public unsafe bool hideInvalidIcons {get {return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideInvalidIcons)); } set {*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideInvalidIcons)) = value;}}
	
	
	/// <summary>
	/// The getter returns null when the stored pointer is zero, and otherwise returns a wrapper
	/// from Il2CppObjectPool. The setter stores through il2cpp_gc_wbarrier_set_field so the native
	/// garbage collector sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant,
	/// accepts null, so assigning null stores a zero pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<ItemIcon> icons {get {IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemIcon>>(ptr); } set {IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons)), IL2CPP.Il2CppObjectBaseToPtr(value));}}
	
	/// <summary>
	/// The field handles are filled once by the static constructor. Their offsets are asked of the
	/// runtime again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;
	
	private static readonly IntPtr NativeFieldInfoPtr_hideInvalidIcons;
	
	private static readonly IntPtr NativeFieldInfoPtr_icons;
	
	/// <summary>
	/// The method handles are looked up by token in the static constructor and never change
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetContainer;
	
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302233, XrefRangeEnd = 302237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe ObjectPublicSealedItInBaHa1ObItBaFlLiUnique GetContainer()
	{
		// Throws at once if this wrapper has no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the override for the object's actual native class before invoking it. The call
		// takes no arguments, and any native exception comes back through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContainerSourceLocalPlayer.NativeMethodInfoPtr_GetContainer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so no result is read after
		// a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ObjectPublicSealedItInBaHa1ObItBaFlLiUnique result;
		// A zero pointer means the native method returned null. Any other value is handed to the
		// pool, which supplies the wrapper.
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

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302237, XrefRangeEnd = 302242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Unlike GetContainer, this calls the handle directly with no virtual lookup, so it always
		// runs this class's native Update.
		IL2CPP.il2cpp_runtime_invoke(ContainerSourceLocalPlayer.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContainerSourceLocalPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerSourceLocalPlayer>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ContainerSourceLocalPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302242, XrefRangeEnd = 302246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ContainerSourceLocalPlayer.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	static ContainerSourceLocalPlayer()
	{
		// Resolves the class by assembly and name and runs its native static initialiser before
		// any field or method handle is taken from it.
		Il2CppClassPointerStore<ContainerSourceLocalPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ContainerSourceLocalPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerSourceLocalPlayer>.NativeClassPtr);
		ContainerSourceLocalPlayer.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerSourceLocalPlayer>.NativeClassPtr, "type");
		ContainerSourceLocalPlayer.NativeFieldInfoPtr_hideInvalidIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerSourceLocalPlayer>.NativeClassPtr, "hideInvalidIcons");
		// The native field name is passed exactly as it appears in the class metadata; the icons
		// property depends on this lookup.
		ContainerSourceLocalPlayer.NativeFieldInfoPtr_icons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerSourceLocalPlayer>.NativeClassPtr, "%9faee1f41ebcd333b1cffa270e464fce9eeff075");
		ContainerSourceLocalPlayer.NativeMethodInfoPtr_GetContainer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerSourceLocalPlayer>.NativeClassPtr, 100682964);
		ContainerSourceLocalPlayer.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerSourceLocalPlayer>.NativeClassPtr, 100682965);
		ContainerSourceLocalPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerSourceLocalPlayer>.NativeClassPtr, 100682966);
		ContainerSourceLocalPlayer.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerSourceLocalPlayer>.NativeClassPtr, 100682967);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating one or running any constructor.
	/// </summary>
	public ContainerSourceLocalPlayer(IntPtr pointer) : base(pointer)
	{
	}
}
