/*
 * Binds a native button component, derived from RustButton, that shows its icon through a Unity UI
 * Image. It exposes the Image field and a constructor. The static constructor resolves the class,
 * the field handle and the method handles before any of them is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using System.Reflection;
using Facepunch;
using Rust.UI;

public class ButtonIcon : RustButton
{
	/// <summary>
	/// The getter returns null for a zero pointer, and otherwise returns a pooled Image wrapper.
	/// The setter goes through the GC write barrier, and assigning null stores a zero pointer.
	/// </summary>
	public unsafe Image Image {get {IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr); } set {IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image)), IL2CPP.Il2CppObjectBaseToPtr(value));}}
	
	private static readonly IntPtr NativeFieldInfoPtr_Image;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ApplyStyle_Protected_Virtual_Void_StyleColorSet_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302254, XrefRangeEnd = 302255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ButtonIcon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonIcon>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ButtonIcon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	static ButtonIcon()
	{
		// Resolves and initialises the class first, since the field and method lookups below need
		// its pointer.
		Il2CppClassPointerStore<ButtonIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonIcon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonIcon>.NativeClassPtr);
		ButtonIcon.NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonIcon>.NativeClassPtr, "Image");
		ButtonIcon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonIcon>.NativeClassPtr, 100682974);
		ButtonIcon.NativeMethodInfoPtr_ApplyStyle_Protected_Virtual_Void_StyleColorSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonIcon>.NativeClassPtr, 100682975);
	}
	
	/// <summary>
	/// Wraps an existing native button pointer and runs no native code.
	/// </summary>
	public ButtonIcon(IntPtr pointer) : base(pointer)
	{
	}
}
