/*
 * Exposes a native sight component to managed code through thin forwarding members. Method calls
 * pass through the runtime's invoke function, with any arguments packed as native pointers, and
 * native exceptions are rethrown as managed ones. The aim point, by contrast, is read and written
 * directly in the native object's memory at its field offset. All field and method handles come
 * from the static constructor, which runs before any member is used. Native references handed back
 * are wrapped through the object pool, and a zero pointer comes back as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using ConVarFinder;

public class HolosightReticlePositioning : MonoBehaviour
{
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HolosightReticlePositioning() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HolosightReticlePositioning>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(HolosightReticlePositioning.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Positions the reticle for the given camera by calling the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 164422, RefRangeEnd = 164423, XrefRangeStart = 164393, XrefRangeEnd = 164422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateReticlePosition(Camera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Packs the single argument into a one-slot native argument array on the stack. A null
		// camera is passed as a zero pointer, whereas this object itself must be non-null or the
		// conversion throws.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(HolosightReticlePositioning.NativeMethodInfoPtr_UpdateReticlePosition, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe RectTransform reticleTransform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164423, XrefRangeEnd = 164425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native getter's return value is an object pointer, not a managed reference.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HolosightReticlePositioning.NativeMethodInfoPtr_get_reticleTransform, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result yields null instead of a wrapper. Otherwise the pool supplies a
			// managed wrapper for the native transform.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164425, XrefRangeEnd = 164429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(HolosightReticlePositioning.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe IronsightAimPoint aimPoint
	{
		get
		{
			// Reads the reference straight from the native object at the field's offset, with no
			// native getter call.
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HolosightReticlePositioning.NativeFieldInfoPtr_aimPoint)));
			// A zero pointer means no aim point is assigned and comes back as null.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IronsightAimPoint>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so the collector tracks
			// the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HolosightReticlePositioning.NativeFieldInfoPtr_aimPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static HolosightReticlePositioning()
	{
		Il2CppClassPointerStore<HolosightReticlePositioning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HolosightReticlePositioning");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HolosightReticlePositioning>.NativeClassPtr);
		// The aim point handle is looked up by field name while the methods are looked up by
		// token. Both lookups need the class pointer resolved just above.
		HolosightReticlePositioning.NativeFieldInfoPtr_aimPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HolosightReticlePositioning>.NativeClassPtr, "aimPoint");
		HolosightReticlePositioning.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolosightReticlePositioning>.NativeClassPtr, 100672271);
		HolosightReticlePositioning.NativeMethodInfoPtr_UpdateReticlePosition = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolosightReticlePositioning>.NativeClassPtr, 100672272);
		HolosightReticlePositioning.NativeMethodInfoPtr_get_reticleTransform = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolosightReticlePositioning>.NativeClassPtr, 100672273);
		HolosightReticlePositioning.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolosightReticlePositioning>.NativeClassPtr, 100672274);
	}

	/// <summary>
	/// Wraps an existing native object without constructing anything. The allocating constructor
	/// chains here before invoking the native constructor.
	/// </summary>
	public HolosightReticlePositioning(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_aimPoint;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateReticlePosition;

	private static readonly IntPtr NativeMethodInfoPtr_get_reticleTransform;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
}
