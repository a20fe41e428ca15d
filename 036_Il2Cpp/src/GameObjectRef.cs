/*
 * Binds the native GameObjectRef, a ResourceRef over GameObject. One method returns a BaseEntity,
 * and another returns a GameObject when given an optional Transform. Every call dispatches through
 * a method handle cached by the static constructor, and each native result is mapped to null or to
 * a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class GameObjectRef : ResourceRef<UnityEngine.GameObject>
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_BaseEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_GameObject_Transform_0;

	// Methods
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 354294, RefRangeEnd = 354304, XrefRangeStart = 354290, XrefRangeEnd = 354294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BaseEntity Method_Public_BaseEntity_0()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		IntPtr __exception;
		// Invoked directly on the cached handle, with no virtual lookup, unlike the virtual method
		// in BaseEntityRef.
		var ___0_pinvokeReturn = IL2CPP.il2cpp_runtime_invoke(GameObjectRef.NativeMethodInfoPtr_Method_Public_BaseEntity_0, __this, (void**)null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);

		// A zero result becomes null, so callers must check for it.
		return ___0_pinvokeReturn == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseEntity>(___0_pinvokeReturn);
	}

	// Constructors
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 354307, RefRangeEnd = 354317, XrefRangeStart = 354304, XrefRangeEnd = 354307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GameObjectRef() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectRef>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor, and its parameterless native
		// constructor runs here.
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		IntPtr __exception;
		IL2CPP.il2cpp_runtime_invoke(GameObjectRef.NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 354318, RefRangeEnd = 354335, XrefRangeStart = 354317, XrefRangeEnd = 354318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnityEngine.GameObject Method_Public_GameObject_Transform_0(UnityEngine.Transform param_1 = null)
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		IntPtr* ___0_args = stackalloc IntPtr[1];
		// param_1 defaults to null, and a null Transform is passed to the native method as a zero
		// pointer.
		___0_args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);

		IntPtr __exception;
		// Native exceptions from this call surface as managed exceptions on the next line.
		var ___0_pinvokeReturn = IL2CPP.il2cpp_runtime_invoke(GameObjectRef.NativeMethodInfoPtr_Method_Public_GameObject_Transform_0, __this, (void**)___0_args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);

		// A zero return gives null. Otherwise the pool supplies the GameObject wrapper.
		return ___0_pinvokeReturn == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(___0_pinvokeReturn);
	}

	static GameObjectRef()
	{
		// The class must be resolved and initialised before the token lookups below, which all
		// take its pointer.
		Il2CppClassPointerStore<GameObjectRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameObjectRef");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectRef>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectRef>.NativeClassPtr, 100686826);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectRef>.NativeClassPtr, 100686827);
		NativeMethodInfoPtr_Method_Public_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectRef>.NativeClassPtr, 100686828);
	}

	/// <summary>
	/// Wraps an existing native GameObjectRef without allocating or constructing it.
	/// </summary>
	public GameObjectRef(IntPtr pointer) : base(pointer)
	{
	}
}
