/*
 * Gives managed scripts access to a native PFXRepeatingFirework, a RepeatingFirework that holds a
 * ParticleSystemContainer in its pfx field and overrides Fire. The static constructor resolves the
 * class, the field and two method handles once. The pfx accessors read and write that field at its
 * runtime offset, and the constructors either wrap an existing native object or allocate one and
 * run its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class PFXRepeatingFirework : RepeatingFirework
{
	public unsafe ParticleSystemContainer pfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PFXRepeatingFirework.NativeFieldInfoPtr_pfx));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystemContainer>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PFXRepeatingFirework.NativeFieldInfoPtr_pfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it, then runs the native constructor on it, since
	/// allocation alone does not.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PFXRepeatingFirework() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PFXRepeatingFirework>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PFXRepeatingFirework.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53356, XrefRangeEnd = 53361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Fire()
	{
		IntPtr intPtr;
		// The method is looked up against this object's actual native class first, so if a native
		// subclass overrides Fire, its version runs rather than this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PFXRepeatingFirework.NativeMethodInfoPtr_Fire_Public_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PFXRepeatingFirework()
	{
		Il2CppClassPointerStore<PFXRepeatingFirework>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PFXRepeatingFirework");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PFXRepeatingFirework>.NativeClassPtr);
		PFXRepeatingFirework.NativeFieldInfoPtr_pfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PFXRepeatingFirework>.NativeClassPtr, "pfx");
		// Both method handles are taken by metadata token and must be set before Fire or the
		// parameterless constructor is used.
		PFXRepeatingFirework.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PFXRepeatingFirework>.NativeClassPtr, 100663494);
		PFXRepeatingFirework.NativeMethodInfoPtr_Fire_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PFXRepeatingFirework>.NativeClassPtr, 100663495);
	}

	public PFXRepeatingFirework(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_pfx;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_Virtual_Void_0;
}
