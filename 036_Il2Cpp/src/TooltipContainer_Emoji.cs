/*
 * Wraps the native emoji-capable subclass of TooltipContainer, adding one reference field, its own
 * native constructor and an override of SetText. Its static constructor resolves the subclass and
 * these handles by itself. The inherited members keep using the base class's handles on the same
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class TooltipContainer_Emoji : TooltipContainer
{
	public unsafe TmProEmojiRedirector EmojiRedirector
	{
		get
		{
			// Reads the reference slot at the object's address plus this field's offset, and a
			// zero pointer yields null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TooltipContainer_Emoji.NativeFieldInfoPtr_EmojiRedirector);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TmProEmojiRedirector>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the native collector sees the new reference.
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TooltipContainer_Emoji.NativeFieldInfoPtr_EmojiRedirector), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native subclass rather than the base class, then runs this subclass's own
	/// native constructor on the new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TooltipContainer_Emoji() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TooltipContainer_Emoji>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TooltipContainer_Emoji.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343770, XrefRangeEnd = 343772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetText(string param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(param_1);
		// Resolution goes through the object's virtual method table, the same as in the base
		// wrapper. So either wrapper ends up calling the same native override for a given object,
		// after the string is converted to a native one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TooltipContainer_Emoji.NativeMethodInfoPtr_SetText_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TooltipContainer_Emoji()
	{
		// Resolves the subclass by name and initializes it natively before looking up its field
		// and the two method handles.
		Il2CppClassPointerStore<TooltipContainer_Emoji>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TooltipContainer_Emoji");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TooltipContainer_Emoji>.NativeClassPtr);
		TooltipContainer_Emoji.NativeFieldInfoPtr_EmojiRedirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipContainer_Emoji>.NativeClassPtr, "EmojiRedirector");
		TooltipContainer_Emoji.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipContainer_Emoji>.NativeClassPtr, 100685804);
		TooltipContainer_Emoji.NativeMethodInfoPtr_SetText_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipContainer_Emoji>.NativeClassPtr, 100685805);
	}

	public TooltipContainer_Emoji(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_EmojiRedirector;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Virtual_Void_String_0;
}
