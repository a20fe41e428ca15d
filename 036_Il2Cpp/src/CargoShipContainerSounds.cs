/*
 * Wraps a native sound component so managed code can read and write its two sound definitions and
 * three unnamed private values, and call its start, cancel, update, disable and constructor
 * methods. Every member works through native handles that the static constructor looks up once: a
 * class pointer, field descriptors that give byte offsets into the object, and method descriptors
 * used to invoke native code. Property accessors add a field's offset to the object's native
 * address and read or write memory there. Method wrappers pass no arguments through the runtime
 * invoke call and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own; each instance reads and writes through the native object
/// whose address it was given or created with.
/// </summary>
public class CargoShipContainerSounds : FacepunchBehaviour
{
	public unsafe SoundDefinition liftDef
	{
		get
		{
			// Fails before any memory is touched if this wrapper has no native object behind it;
			// the first call's result is discarded, and the second gives the address used below.
			Il2CppObjectBase obj = (Il2CppObjectBase)this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			Il2CppFieldInfo* ptr = (Il2CppFieldInfo*)(void*)CargoShipContainerSounds.NativeFieldInfoPtr_liftDef;
			// The offset comes from the field descriptor on every access rather than being cached,
			// so it always matches the loaded class layout.
			uint num2 = IL2CPP.il2cpp_field_get_offset((IntPtr)ptr);
			nint num3 = *(nint*)((long)num + (long)num2);
			SoundDefinition result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of building a wrapper.
			if (num3 != 0)
			{
				// Reuses a managed wrapper for this native address if the pool already has one, so
				// repeated reads can yield the same instance.
				result = (SoundDefinition)(object)Il2CppObjectPool.Get<SoundDefinition>(num3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A null value becomes a zero pointer, which the getter later reads back as null.
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			Il2CppFieldInfo* ptr = (Il2CppFieldInfo*)(void*)CargoShipContainerSounds.NativeFieldInfoPtr_liftDef;
			uint num2 = IL2CPP.il2cpp_field_get_offset((IntPtr)ptr);
			long num3 = (long)num2;
			nint num4 = num;
			// Writes through the runtime's write barrier rather than a raw store, so the native
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num4 + num3), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Works like liftDef, but reads and writes at the offset of its own field.
	/// </summary>
	public unsafe SoundDefinition dropDef
	{
		get
		{
			Il2CppObjectBase obj = (Il2CppObjectBase)this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			Il2CppFieldInfo* ptr = (Il2CppFieldInfo*)(void*)CargoShipContainerSounds.NativeFieldInfoPtr_dropDef;
			uint num2 = IL2CPP.il2cpp_field_get_offset((IntPtr)ptr);
			nint num3 = *(nint*)((long)num + (long)num2);
			SoundDefinition result;
			if (num3 != 0)
			{
				result = (SoundDefinition)(object)Il2CppObjectPool.Get<SoundDefinition>(num3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			Il2CppFieldInfo* ptr = (Il2CppFieldInfo*)(void*)CargoShipContainerSounds.NativeFieldInfoPtr_dropDef;
			uint num2 = IL2CPP.il2cpp_field_get_offset((IntPtr)ptr);
			long num3 = (long)num2;
			nint num4 = num;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num4 + num3), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The native field is stored as a single byte, and any nonzero byte reads as true.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			Il2CppObjectBase obj = (Il2CppObjectBase)this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			Il2CppFieldInfo* ptr = (Il2CppFieldInfo*)(void*)CargoShipContainerSounds.NativeFieldInfoPtr_field_Private_Boolean_0;
			uint num2 = IL2CPP.il2cpp_field_get_offset((IntPtr)ptr);
			return *(sbyte*)((long)num + (long)num2) != 0;
		}
		set
		{
			Il2CppObjectBase obj = (Il2CppObjectBase)this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			// Works out the byte address once: the object's native address plus the field offset.
			var val = (sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)(Il2CppFieldInfo*)(void*)CargoShipContainerSounds.NativeFieldInfoPtr_field_Private_Boolean_0));
			bool flag = value;
			*((sbyte*)val) = (sbyte)(((flag ? 1 : 0) != 0) ? 1 : 0);
		}
	}

	/// <summary>
	/// Plain float stored at its offset; it holds no object reference, so it is read and written
	/// directly without a write barrier.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			Il2CppObjectBase obj = (Il2CppObjectBase)this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			Il2CppFieldInfo* ptr = (Il2CppFieldInfo*)(void*)CargoShipContainerSounds.NativeFieldInfoPtr_field_Private_Single_0;
			uint num2 = IL2CPP.il2cpp_field_get_offset((IntPtr)ptr);
			return *(float*)((long)num + (long)num2);
		}
		set
		{
			Il2CppObjectBase obj = (Il2CppObjectBase)this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			var val = (float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)(Il2CppFieldInfo*)(void*)CargoShipContainerSounds.NativeFieldInfoPtr_field_Private_Single_0));
			float val2 = value;
			*((float*)val) = val2;
		}
	}

	/// <summary>
	/// A second float field handled exactly like field_Private_Single_0 but at its own offset.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			Il2CppObjectBase obj = (Il2CppObjectBase)this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			Il2CppFieldInfo* ptr = (Il2CppFieldInfo*)(void*)CargoShipContainerSounds.NativeFieldInfoPtr_field_Private_Single_1;
			uint num2 = IL2CPP.il2cpp_field_get_offset((IntPtr)ptr);
			return *(float*)((long)num + (long)num2);
		}
		set
		{
			Il2CppObjectBase obj = (Il2CppObjectBase)this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			var val = (float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (long)IL2CPP.il2cpp_field_get_offset((IntPtr)(Il2CppFieldInfo*)(void*)CargoShipContainerSounds.NativeFieldInfoPtr_field_Private_Single_1));
			float val2 = value;
			*((float*)val) = val2;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256017, XrefRangeEnd = 256024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelSoundInvoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		// The native method takes no parameters, so a null argument array is passed.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(CargoShipContainerSounds.NativeMethodInfoPtr_CancelSoundInvoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
		// An exception raised inside the native method comes back through the out value and is
		// thrown here as a managed exception; otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(CargoShipContainerSounds.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256024, XrefRangeEnd = 256031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(CargoShipContainerSounds.NativeMethodInfoPtr_UpdateSounds_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(157)]
	[CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974, XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CargoShipContainerSounds()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CargoShipContainerSounds>.NativeClassPtr))
	{
		IntPtr exception;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(CargoShipContainerSounds.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256031, XrefRangeEnd = 256040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartSoundInvoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(CargoShipContainerSounds.NativeMethodInfoPtr_StartSoundInvoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CargoShipContainerSounds()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<CargoShipContainerSounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CargoShipContainerSounds");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CargoShipContainerSounds>.NativeClassPtr);
		CargoShipContainerSounds.NativeFieldInfoPtr_liftDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CargoShipContainerSounds>.NativeClassPtr, "liftDef");
		CargoShipContainerSounds.NativeFieldInfoPtr_dropDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CargoShipContainerSounds>.NativeClassPtr, "dropDef");
		// These three fields are found only by the stored names given here, and the properties
		// expose them under the names field_Private_Boolean_0, field_Private_Single_0 and
		// field_Private_Single_1.
		CargoShipContainerSounds.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CargoShipContainerSounds>.NativeClassPtr, "%5a3e8f93a1c307c10881b6cf037601e76cc5fecc");
		CargoShipContainerSounds.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CargoShipContainerSounds>.NativeClassPtr, "%e88b01e7e4ae57101f1b5496375a5782b97cab1b");
		CargoShipContainerSounds.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CargoShipContainerSounds>.NativeClassPtr, "%79d2943bd7b8b8c78a9e8b6b65c9585361e2024d");
		// Methods are found by metadata token rather than by name; each token is tied to one
		// wrapper method above.
		CargoShipContainerSounds.NativeMethodInfoPtr_CancelSoundInvoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CargoShipContainerSounds>.NativeClassPtr, 100679661);
		CargoShipContainerSounds.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CargoShipContainerSounds>.NativeClassPtr, 100679662);
		CargoShipContainerSounds.NativeMethodInfoPtr_UpdateSounds_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CargoShipContainerSounds>.NativeClassPtr, 100679663);
		CargoShipContainerSounds.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CargoShipContainerSounds>.NativeClassPtr, 100679664);
		CargoShipContainerSounds.NativeMethodInfoPtr_StartSoundInvoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CargoShipContainerSounds>.NativeClassPtr, 100679665);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything or running
	/// the native constructor.
	/// </summary>
	public CargoShipContainerSounds(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field and method handles are set only once, in the static constructor, and are shared by
	/// every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_liftDef;

	private static readonly IntPtr NativeFieldInfoPtr_dropDef;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_CancelSoundInvoke_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSounds_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartSoundInvoke_Public_Void_0;
}
