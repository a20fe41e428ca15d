/*
 * Wraps a native Speargun object so managed code can read and write its worldAmmoModel field and
 * call its native methods. The static constructor runs before any other use of the type and
 * resolves the class, field and method handles that every member reads. Each method call passes
 * this object's native pointer to il2cpp_runtime_invoke. It then rethrows any native exception as
 * a managed one before using the boxed result.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class Speargun : CrossbowWeapon
{
	public Speargun(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject worldAmmoModel
	{
		get
		{
			// The field's address is the object's native address plus the offset that the class
			// metadata records for worldAmmoModel.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Speargun.NativeFieldInfoPtr_worldAmmoModel));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a raw
			// pointer write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(Speargun.NativeFieldInfoPtr_worldAmmoModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209474, XrefRangeEnd = 209477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PostNetworkUpdate()
	{
		// The result is discarded; the call only acts as a null check that throws before any
		// native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Looking the method up on the object itself dispatches to the most derived native
		// override; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Speargun.NativeMethodInfoPtr_PostNetworkUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A non-zero exception pointer from the invoke is turned into a managed exception thrown
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209477, XrefRangeEnd = 209478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Speargun() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Speargun>.NativeClassPtr))
	{
		IntPtr exception;
		// The constructor is invoked directly, not through virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(Speargun.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209478, XrefRangeEnd = 209490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Method_Public_Virtual_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Speargun.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed, so its value is read from the unboxed payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(402)]
	[CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Method_Public_Virtual_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Speargun.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	static Speargun()
	{
		// Every handle below depends on this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<Speargun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Speargun");
		// The native class's static initialisation runs before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Speargun>.NativeClassPtr);
		Speargun.NativeFieldInfoPtr_worldAmmoModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Speargun>.NativeClassPtr, "worldAmmoModel");
		// Methods are resolved by metadata token, not by name.
		Speargun.NativeMethodInfoPtr_PostNetworkUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Speargun>.NativeClassPtr, 100675603);
		Speargun.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Speargun>.NativeClassPtr, 100675604);
		Speargun.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Speargun>.NativeClassPtr, 100675605);
		Speargun.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Speargun>.NativeClassPtr, 100675606);
	}

	/// <summary>
	/// These handles are filled once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_worldAmmoModel;

	private static readonly IntPtr NativeMethodInfoPtr_PostNetworkUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;
}
