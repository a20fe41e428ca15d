/*
 * Wraps a native item-modifier object of the game's ItemModHead class so managed code can create
 * one or call its protected virtual boolean getter. The static constructor runs before any use,
 * resolving the native class and both method handles once. The parameterless constructor then
 * allocates a native object and runs its native constructor, while the pointer constructor wraps
 * an existing one. Native exceptions are rethrown as managed ones after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ItemModHead : ItemModAssociatedEntity<HeadEntity>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_get_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254248, XrefRangeEnd = 254251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemModHead() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemModHead>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object, since allocation alone does
		// not run it.
		IL2CPP.il2cpp_runtime_invoke(ItemModHead.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ItemModHead(IntPtr pointer) : base(pointer)
	{
	}

	public override unsafe bool prop_Boolean_0
	{
		[CallerCount(402)]
		[CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the override for this object's runtime class, so a native subclass's
			// implementation is the one invoked.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemModHead.NativeMethodInfoPtr_Method_Protected_Virtual_get_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed, and unboxing yields a pointer to the raw bool, which is
			// read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static ItemModHead()
	{
		// The class must be found and initialised before method handles can be taken from it by
		// token.
		Il2CppClassPointerStore<ItemModHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemModHead");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemModHead>.NativeClassPtr);
		ItemModHead.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModHead>.NativeClassPtr, 100679425);
		ItemModHead.NativeMethodInfoPtr_Method_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModHead>.NativeClassPtr, 100679426);
	}
}
