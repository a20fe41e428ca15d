/*
 * Exposes a native object's ground-watch settings to managed code by reading and writing the
 * native object's memory directly. Each property adds the field's runtime-reported byte offset to
 * the native object address. The position, layer mask and radius are copied as raw values, while
 * the entity array is stored through a garbage-collector write barrier. The static constructor
 * resolves the class and every field and method handle before any member can run, and every
 * accessor depends on those handles.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

public class GroundWatch : BaseMonoBehaviour
{
	/// <summary>
	/// Wraps an already existing native object, so no native constructor runs and the native fields
	/// keep their current values.
	/// </summary>
	public GroundWatch(IntPtr pointer) : base(pointer) { }

	public unsafe UnityEngine.Vector3 groundPosition
	{
		get
		{
			// The address is the native object base plus the field offset. For example, a base of
			// 0x1000 with an offset of 0x18 gives 0x1018. The NotNull conversion rejects a wrapper
			// that has no native object.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundPosition));
			// Returns a copy of the Vector3, so changing the returned struct leaves the native
			// field unchanged until it is assigned back.
			return *(UnityEngine.Vector3*)fieldPtr.ToPointer();
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundPosition)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241169, XrefRangeEnd = 241173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GroundWatch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundWatch>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the newly allocated object. Any native
		// exception comes back in exc, and the next line rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe UnityEngine.LayerMask layers
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers));
			return *(UnityEngine.LayerMask*)fieldPtr.ToPointer();
		}
		set
		{
			*(UnityEngine.LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers)) = value;
		}
	}

	public unsafe Single radius
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
			return *(Single*)fieldPtr.ToPointer();
		}
		set
		{
			*(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<BaseEntity> whitelist
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whitelist));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			// A zero pointer means the field holds no array, so the getter returns null instead of
			// a wrapper.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BaseEntity>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			// A reference store must go through the write barrier so the native collector tracks
			// the new reference. Assigning null passes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whitelist)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_groundPosition;
	private static readonly IntPtr NativeFieldInfoPtr_layers;
	private static readonly IntPtr NativeFieldInfoPtr_radius;
	private static readonly IntPtr NativeFieldInfoPtr_whitelist;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static GroundWatch()
	{
		Il2CppClassPointerStore<GroundWatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GroundWatch");
		// The class must be initialised before its field offsets are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundWatch>.NativeClassPtr);
		NativeFieldInfoPtr_groundPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundWatch>.NativeClassPtr, "groundPosition");
		NativeFieldInfoPtr_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundWatch>.NativeClassPtr, "layers");
		NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundWatch>.NativeClassPtr, "radius");
		NativeFieldInfoPtr_whitelist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundWatch>.NativeClassPtr, "whitelist");
		// The constructor is looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundWatch>.NativeClassPtr, 100678161);
	}
}
