/*
 * Wraps a native ParticleSystemCull object so managed code can create one and read or write its
 * Distance float in place in native memory. The static constructor resolves the native class, the
 * Distance field handle and three method handles once, before any instance member runs. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * pointer constructor only wraps an object that already exists. Distance looks up the field offset
 * on every access and reads or writes the float at that address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

public class ParticleSystemCull : LODComponentParticleSystem
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244323, XrefRangeEnd = 244327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParticleSystemCull()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystemCull>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the newly allocated object; a native
		// exception is reported through intPtr rather than thrown here.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ParticleSystemCull.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a native constructor exception into a managed throw, so a failed construction does
		// not return a half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Distance;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0;

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public ParticleSystemCull(IntPtr pointer)
		: base(pointer)
	{
	}

	static ParticleSystemCull()
	{
		// The class must be resolved first, because every field and method handle below is looked
		// up against this pointer.
		Il2CppClassPointerStore<ParticleSystemCull>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleSystemCull");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemCull>.NativeClassPtr);
		ParticleSystemCull.NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemCull>.NativeClassPtr, "Distance");
		ParticleSystemCull.NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemCull>.NativeClassPtr, 100678523);
		ParticleSystemCull.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemCull>.NativeClassPtr, 100678524);
		ParticleSystemCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemCull>.NativeClassPtr, 100678525);
	}

	public unsafe float Distance
	{
		get
		{
			// The float sits at the object's native base address plus the offset of Distance. For
			// example, base 0x1000 with offset 0x18 gives the four bytes at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleSystemCull.NativeFieldInfoPtr_Distance));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleSystemCull.NativeFieldInfoPtr_Distance)) = value;
		}
	}
}
