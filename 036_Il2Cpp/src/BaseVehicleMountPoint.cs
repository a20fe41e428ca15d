/*
 * Forwards the native BaseVehicleMountPoint members to managed code: four virtual overrides and a
 * constructor. The overrides return a float, a bool or a BaseVehicle, and two of them take a
 * BasePlayer. The static constructor resolves every method handle by metadata token once. Each
 * override asks the runtime for the implementation that matches the object's actual native class,
 * invokes it, raises any native exception and turns the result back into a managed value. Because
 * dispatch happens on the native side, a native override in a subclass is reached even through
 * this wrapper type.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class BaseVehicleMountPoint : BaseMountable
{
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Single_BasePlayer_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_BaseVehicle_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227743, XrefRangeEnd = 227747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override float Method_Public_Virtual_Single_BasePlayer_0(BasePlayer param_1)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is a one-slot argument array; the reference-type argument is passed as its native
		// object pointer, not by value.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// It looks up the override for this object's native class rather than calling the cached
		// base method directly, then invokes that override with the argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Single_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands value-type results back boxed, so the float is read from the unboxed
		// payload. If the invoke failed, the line above has already thrown and this read never
		// runs.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227747, XrefRangeEnd = 227751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override float Method_Public_Virtual_Single_0()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// With no parameters, null is passed in place of an argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(430)]
	public unsafe override bool Method_Public_Virtual_Boolean_0()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The bool result is boxed as well and is read straight from the unboxed payload.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227751, XrefRangeEnd = 227768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override BaseVehicle Method_Public_Virtual_BaseVehicle_0()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_BaseVehicle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A reference result comes back as a plain object pointer, not boxed, so zero maps to null
		// and any other pointer is wrapped through the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseVehicle>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BaseVehicleMountPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseVehicleMountPoint>.NativeClassPtr))
	{
		// Unlike the overrides, the constructor is invoked directly by its cached handle, with no
		// virtual lookup, on the object just allocated in the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227768, XrefRangeEnd = 227772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool Method_Public_Virtual_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The player argument goes into a single slot as a native pointer, just as in the float
		// overload that takes a player.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Dispatch is again resolved against the object's native class, so a subclass's
		// implementation of this bool check is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static BaseVehicleMountPoint()
	{
		// The class must be found and initialized before the token lookups below, because each
		// lookup searches this class pointer.
		Il2CppClassPointerStore<BaseVehicleMountPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseVehicleMountPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseVehicleMountPoint>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Virtual_Single_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseVehicleMountPoint>.NativeClassPtr, 100676929);
		NativeMethodInfoPtr_Method_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseVehicleMountPoint>.NativeClassPtr, 100676930);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseVehicleMountPoint>.NativeClassPtr, 100676931);
		NativeMethodInfoPtr_Method_Public_Virtual_BaseVehicle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseVehicleMountPoint>.NativeClassPtr, 100676932);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseVehicleMountPoint>.NativeClassPtr, 100676933);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseVehicleMountPoint>.NativeClassPtr, 100676934);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor, and
	/// derived wrappers such as BaseAimable chain through here to reach their base types.
	/// </summary>
	public BaseVehicleMountPoint(IntPtr pointer)
		: base(pointer)
	{
	}
}
