/*
 * Wraps a native IL2CPP object for the emoji gallery tile so that managed code can read and write
 * its fields and call its methods. The static constructor runs once before any member is used. It
 * finds and initializes the native class, then caches the field and method handles that every
 * accessor and method relies on. Field access reads or writes memory at the object's native
 * pointer plus the offset the runtime reports for the field. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is raised again as a managed one.
 */
using System;
using Facepunch;
using Rust.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

public class EmojiControllerGallery : EmojiController
{
	/// <summary>
	/// These handles are assigned only in the static constructor, which always runs before any
	/// instance member, so every accessor can use them without checks.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NameText;
	private static readonly IntPtr NativeFieldInfoPtr_Source;
	private static readonly IntPtr NativeFieldInfoPtr_Gallery;
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;
	private static readonly IntPtr NativeMethodInfoPtr_Populate;
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter;
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit;

	public unsafe RustText NameText
	{
		get
		{
			// The field address is the object pointer plus the field offset; for example, an
			// object at 0x1000 with offset 0x20 gives 0x1020, and the stored reference is read
			// from there.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero reference means the native field is empty, so null is returned instead of a
			// wrapper.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RustText>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so that the native collector is told
			// about the new reference stored in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object as it is, without running the native constructor.
	/// </summary>
	public EmojiControllerGallery(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmojiControllerGallery()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmojiControllerGallery>.NativeClassPtr))
	{
		// The this(...) call has already allocated a native instance; the native constructor then
		// runs on it, and a failure surfaces as a managed exception.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe RustEmojiLibrary.EmojiSource Source
	{
		get
		{
			// Source is stored inline as a value, so the getter boxes the data at the field
			// address into a native object and wraps that box; it has no setter.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
			return new RustEmojiLibrary.EmojiSource(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RustEmojiLibrary.EmojiSource>.NativeClassPtr, fieldAddress));
		}
	}

	public unsafe EmojiGallery Gallery
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gallery));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// Same null rule as NameText: a zero reference gives null.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmojiGallery>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gallery)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296729, XrefRangeEnd = 296745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerEnter(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The one argument slot is stack-allocated and holds eventData's native pointer, which the
		// native method receives as its only parameter.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296745, XrefRangeEnd = 296757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerExit(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Works like OnPointerEnter, with the exit method handle and the same handling of
		// arguments and exceptions.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EmojiControllerGallery()
	{
		// The class pointer has to be resolved and initialized first, because every field and
		// method lookup after it takes this pointer.
		Il2CppClassPointerStore<EmojiControllerGallery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmojiControllerGallery");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmojiControllerGallery>.NativeClassPtr);
		NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiControllerGallery>.NativeClassPtr, "NameText");
		NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiControllerGallery>.NativeClassPtr, "%cb9042f71478f5265be1eb2336c4501de5e43521");
		NativeFieldInfoPtr_Gallery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiControllerGallery>.NativeClassPtr, "%71596b277f6c422c7c867c866bddd1cafd7154eb");
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiControllerGallery>.NativeClassPtr, 100682579);
		NativeMethodInfoPtr_Populate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiControllerGallery>.NativeClassPtr, 100682580);
		NativeMethodInfoPtr_OnPointerEnter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiControllerGallery>.NativeClassPtr, 100682581);
		NativeMethodInfoPtr_OnPointerExit = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiControllerGallery>.NativeClassPtr, 100682582);
	}
}
