/*
 * Binds the native BaseEntityRef, a ResourceRef over BaseEntity. It exposes a parameterless
 * constructor and a virtual method that returns a BaseEntity. Both method handles are filled by
 * the static constructor, which runs before either member can be used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class BaseEntityRef : ResourceRef<BaseEntity>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_BaseEntity_0;

	// Constructors
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354270, XrefRangeEnd = 354273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BaseEntityRef() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseEntityRef>.NativeClassPtr))
	{
		// The chained constructor has allocated the native object, and this runs the native
		// parameterless constructor on it.
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		IntPtr __exception;
		IL2CPP.il2cpp_runtime_invoke(BaseEntityRef.NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354273, XrefRangeEnd = 354290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe BaseEntity Get()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		IntPtr __exception;
		// The handle is first passed through il2cpp_object_get_virtual_method for this object's
		// native class. That way an override in a native subclass runs, not only the base method.
		var ___0_pinvokeReturn = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseEntityRef.NativeMethodInfoPtr_Method_Public_Virtual_BaseEntity_0), __this, (void**)null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);

		// A zero return maps to null. Any other pointer is wrapped through the object pool.
		return ___0_pinvokeReturn == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseEntity>(___0_pinvokeReturn);
	}

	static BaseEntityRef()
	{
		Il2CppClassPointerStore<BaseEntityRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseEntityRef");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEntityRef>.NativeClassPtr);
		// Both handles are resolved by token against this class, so they must match the loaded
		// assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityRef>.NativeClassPtr, 100686824);
		NativeMethodInfoPtr_Method_Public_Virtual_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityRef>.NativeClassPtr, 100686825);
	}

	/// <summary>
	/// Wraps an existing native object without calling the native constructor.
	/// </summary>
	public BaseEntityRef(IntPtr pointer) : base(pointer)
	{
	}
}
