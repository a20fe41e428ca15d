/*
 * Exposes a native post-processing settings object whose three FloatParameter fields live in
 * native memory and are reached through field handles. The static constructor finds and
 * initialises the native class, then looks up the field handles and the native constructor; every
 * property and the parameterless constructor depend on those lookups. Getters read the reference
 * stored at the field's offset from the object's native address and wrap it in a managed object.
 * Setters store the new reference through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
public class NightLightEffect : PostProcessEffectSettings
{
	/// <summary>
	/// Filled once by the static constructor; each property adds the field's offset to the object's
	/// native address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_distance;
	private static readonly nint NativeFieldInfoPtr_fadeFraction;
	private static readonly nint NativeFieldInfoPtr_brightness;
	public unsafe FloatParameter distance
	{
		get
		{
			// The field holds a native reference, so the pointer-sized value at base address plus
			// offset is the referenced object's address.
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightLightEffect.NativeFieldInfoPtr_distance));
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier keeps the native garbage collector aware of the
			// new reference, which a plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NightLightEffect.NativeFieldInfoPtr_distance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FloatParameter fadeFraction
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightLightEffect.NativeFieldInfoPtr_fadeFraction));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NightLightEffect.NativeFieldInfoPtr_fadeFraction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FloatParameter brightness
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightLightEffect.NativeFieldInfoPtr_brightness));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NightLightEffect.NativeFieldInfoPtr_brightness)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running any constructor.
	/// </summary>
	public unsafe NightLightEffect(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257545, XrefRangeEnd = 257560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NightLightEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightLightEffect>.NativeClassPtr))
	{
		IntPtr intPtr;
		byte* ptr = null;
		// The object is already allocated by this(...); here the native parameterless constructor
		// runs with no arguments, and a native exception comes back in intPtr.
		IL2CPP.il2cpp_runtime_invoke(NightLightEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NightLightEffect()
	{
		// The class pointer is resolved and initialised first because the field and method lookups
		// below take it as their owner.
		Il2CppClassPointerStore<NightLightEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NightLightEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightLightEffect>.NativeClassPtr);
		NightLightEffect.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightLightEffect>.NativeClassPtr, "distance");
		NightLightEffect.NativeFieldInfoPtr_fadeFraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightLightEffect>.NativeClassPtr, "fadeFraction");
		NightLightEffect.NativeFieldInfoPtr_brightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightLightEffect>.NativeClassPtr, "brightness");
		NightLightEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightLightEffect>.NativeClassPtr, 100679810);
	}

	/// <summary>
	/// Native constructor handle, looked up by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
