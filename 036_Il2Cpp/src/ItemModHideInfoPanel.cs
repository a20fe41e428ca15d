/*
 * Wraps the game's ItemModHideInfoPanel native class, which declares no members beyond those of
 * ItemMod. Managed code either builds a new native instance with the parameterless constructor or
 * wraps an existing pointer with the other.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ItemModHideInfoPanel : ItemMod
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemModHideInfoPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemModHideInfoPanel>.NativeClassPtr))
	{
		// Invokes the native constructor on the new object, and any native exception it raises is
		// rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(ItemModHideInfoPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ItemModHideInfoPanel()
	{
		Il2CppClassPointerStore<ItemModHideInfoPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemModHideInfoPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemModHideInfoPanel>.NativeClassPtr);
		ItemModHideInfoPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModHideInfoPanel>.NativeClassPtr, 100679427);
	}

	/// <summary>
	/// Wraps an existing object, and no native code runs.
	/// </summary>
	public ItemModHideInfoPanel(IntPtr pointer) : base(pointer)
	{
	}
}
