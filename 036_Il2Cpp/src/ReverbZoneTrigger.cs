/*
 * Wraps a native trigger component held by the IL2CPP runtime so managed code can read and write
 * its fields and call its methods. The static constructor must run before anything else. It finds
 * the native class, initialises it, and caches one field-info or method-info pointer per member.
 * Every property and method below relies on those static pointers. Properties turn a field info
 * into a byte offset on each access and read or write the native object's memory there. Methods
 * pack argument pointers, invoke through the runtime and rethrow any native exception. No instance
 * data lives on the managed side; the object's state is all in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Instances are thin handles: the base class holds the native object pointer, and every member
/// here goes through that pointer, so a wrapper whose native object is gone cannot be used.
/// </summary>
public class ReverbZoneTrigger : TriggerBase
{
	/// <summary>
	/// Each field-info pointer is set once in the static constructor and then only read. A property
	/// uses it to ask the runtime for its field's offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trigger;

	private static readonly IntPtr NativeFieldInfoPtr_reverbZone;

	private static readonly IntPtr NativeFieldInfoPtr_lodDistance;

	private static readonly IntPtr NativeFieldInfoPtr_inRange;

	private static readonly IntPtr NativeFieldInfoPtr_reverbSettings;

	/// <summary>
	/// These field infos were looked up by the native name strings in the static constructor. The
	/// string passed there, not this C# name, decides which native field the matching property
	/// touches.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_AmbienceZone_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_6;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_7;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_8;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_9;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_6;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_7;

	/// <summary>
	/// Method-info pointers are resolved by metadata token in the static constructor. Each one is
	/// passed to il2cpp_runtime_invoke by exactly one wrapper method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreClientComponentCull_Public_Virtual_New_Void_IPrefabProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0;

	public unsafe Collider trigger
	{
		get
		{
			// Address of the field is the native object's base pointer plus the runtime-reported
			// offset. For example, an object at P with offset 0x18 is read at P+0x18. The offset
			// is fetched on every access rather than cached.
			IntPtr ptr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
			// A zero pointer in the field maps to C# null. Otherwise the object pool hands back a
			// managed wrapper for the same native Collider.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(ptr);
		}
		set
		{
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference. Il2CppObjectBaseToPtr yields zero for a null value, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-through and write-barrier pattern as trigger, applied to the AudioReverbZone
	/// reference.
	/// </summary>
	public unsafe AudioReverbZone reverbZone
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverbZone));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioReverbZone>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverbZone)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float lodDistance
	{
		get
		{
			// Floats are plain value data, so they are read and written in place with no barrier
			// or wrapper object.
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodDistance));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodDistance)) = value;
		}
	}

	/// <summary>
	/// The native boolean occupies one byte. Its getter and setter follow the same encoding rule as
	/// field_Private_Boolean_0 further down.
	/// </summary>
	public unsafe bool inRange
	{
		get
		{
			// Any nonzero byte reads as true. A stored 2, for instance, returns true, not an
			// error.
			return *(byte*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inRange)) != 0;
		}
		// Writes normalise to exactly 1 or 0, so a value written here always reads back unchanged.
		set
		{
			*(sbyte*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inRange)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe ReverbSettings reverbSettings
	{
		get
		{
			// A zero pointer means no settings object is attached and the property returns null
			// instead of a wrapper.
			IntPtr ptr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverbSettings));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReverbSettings>(ptr);
		}
		set
		{
			// Setting this replaces only the reference. The previous ReverbSettings object is not
			// changed by the store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverbSettings)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int field_Private_Int32_0
	{
		get
		{
			// Int32 fields are read and written as four bytes at the field's offset. Values pass
			// through unchanged, so the full int range round-trips.
			return *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
		}
		set
		{
			*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	public unsafe int field_Private_Int32_1
	{
		get
		{
			return *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
		}
		set
		{
			*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
		}
	}

	public unsafe int field_Private_Int32_2
	{
		get
		{
			return *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2));
		}
		set
		{
			*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2)) = value;
		}
	}

	/// <summary>
	/// Reference field of type ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique. It follows the same
	/// null-on-zero read and barrier-protected write as the other reference properties.
	/// </summary>
	public unsafe ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same byte encoding as inRange: nonzero reads true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			return *(byte*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) != 0;
		}
		set
		{
			*(sbyte*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Reference to an AmbienceZone. A zero field value comes back as null, and assigning null
	/// writes zero through the barrier.
	/// </summary>
	public unsafe AmbienceZone field_Private_AmbienceZone_0
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AmbienceZone_0));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AmbienceZone>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AmbienceZone_0)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float field_Private_Single_0
	{
		get
		{
			// The ten Single properties all share this in-place float access. Each reaches a
			// different offset only because each uses its own field-info pointer.
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	public unsafe float field_Private_Single_1
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	public unsafe float field_Private_Single_2
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)) = value;
		}
	}

	public unsafe float field_Private_Single_3
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3)) = value;
		}
	}

	public unsafe float field_Private_Single_4
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4)) = value;
		}
	}

	public unsafe float field_Private_Single_5
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_5));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_5)) = value;
		}
	}

	public unsafe float field_Private_Single_6
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_6));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_6)) = value;
		}
	}

	public unsafe float field_Private_Single_7
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_7));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_7)) = value;
		}
	}

	public unsafe int field_Private_Int32_3
	{
		get
		{
			// Int32 fields are interleaved with the floats here. Each property stays bound to its
			// own field info regardless of declaration order.
			return *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_3));
		}
		set
		{
			*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_3)) = value;
		}
	}

	public unsafe float field_Private_Single_8
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_8));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_8)) = value;
		}
	}

	public unsafe int field_Private_Int32_4
	{
		get
		{
			// Direct four-byte write; no range check is applied on either side.
			return *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_4));
		}
		set
		{
			*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_4)) = value;
		}
	}

	public unsafe float field_Private_Single_9
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_9));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_9)) = value;
		}
	}

	public unsafe int field_Private_Int32_5
	{
		get
		{
			// Another plain Int32 field accessed in place. Nothing on the managed side ties its
			// value to the other fields.
			return *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_5));
		}
		set
		{
			*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_5)) = value;
		}
	}

	public unsafe int field_Private_Int32_6
	{
		get
		{
			return *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_6));
		}
		set
		{
			*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_6)) = value;
		}
	}

	public unsafe int field_Private_Int32_7
	{
		get
		{
			// Last of the plain Int32 fields. Like the others, its offset comes from the field
			// info resolved in the static constructor.
			return *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_7));
		}
		set
		{
			*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_7)) = value;
		}
	}

	/// <summary>
	/// Overrides a base-class member by forwarding to the native method, passing the BaseEntity
	/// argument as a raw object pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void Method_Internal_Virtual_Void_BaseEntity_0(BaseEntity param_1)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The runtime takes arguments as an array of pointers. One stack slot is enough for the
		// single object argument, and a null argument is passed as zero.
		void** obj = stackalloc void*[1];
		*obj = (void*)Il2CppObjectBaseToPtr(param_1);
		// The target is looked up on this object's runtime class by
		// il2cpp_object_get_virtual_method. A native subclass override therefore runs instead of
		// this class's method.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_0), Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
		// If the native call threw, the exception pointer is non-zero and is rethrown as a managed
		// exception here. Otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Declared virtual in C#, but the call below uses the stored method pointer directly with no
	/// per-object lookup, so the native method for this class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170374, XrefRangeEnd = 170410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void DoUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** parms = null;
		// No arguments, so the argument array pointer is null. The returned object pointer is not
		// used because the method returns void.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoUpdate_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Parameterless forwarder to the native method of the same name. It is called directly, not
	/// through virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170410, XrefRangeEnd = 170417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** parms = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Override of the base lifecycle hook. It resolves the target through the object's class so
	/// the most-derived native override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170417, XrefRangeEnd = 170425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisable()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** parms = null;
		// Like the BaseEntity forwarders, this resolves the target through
		// il2cpp_object_get_virtual_method before invoking.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native private method with no arguments. A native exception surfaces as a managed
	/// one after the call returns.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 170448, RefRangeEnd = 170451, XrefRangeStart = 170425, XrefRangeEnd = 170448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** parms = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Second BaseEntity override, with the same one-slot argument packing and virtual lookup as
	/// Method_Internal_Virtual_Void_BaseEntity_0 but a different method info.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void Method_Internal_Virtual_Void_BaseEntity_1(BaseEntity param_1)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)Il2CppObjectBaseToPtr(param_1);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_1), Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Returns the native method's bool result. The runtime returns value types boxed, so the
	/// result has to be unboxed.
	/// </summary>
	[CallerCount(430)]
	[CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Method_Public_Virtual_Final_New_Boolean_0()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** parms = null;
		// num holds the boxed result object. It is only read after the exception check.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Unboxing gives a pointer to the value inside the box, and reading it as bool gives the
		// result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Forwards to the native RefreshLOD with no arguments, invoking the stored method directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170451, XrefRangeEnd = 170456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void RefreshLOD()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** parms = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Non-virtual forwarder for the native OnEnable. Unlike OnDisable, it calls the stored method
	/// info with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170456, XrefRangeEnd = 170461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** parms = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes the IPrefabProcessor as a raw pointer and resolves the native target through the
	/// object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170461, XrefRangeEnd = 170473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void PreClientComponentCull(IPrefabProcessor param_1)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)Il2CppObjectBaseToPtr(param_1);
		// A null processor is passed as zero. How the native method handles that is up to the
		// native code.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreClientComponentCull_Public_Virtual_New_Void_IPrefabProcessor_0), Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native private method directly with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 170509, RefRangeEnd = 170511, XrefRangeStart = 170473, XrefRangeEnd = 170509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_1()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** parms = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a brand new native object and runs its native constructor. Use the IntPtr
	/// constructor instead to wrap an object that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170511, XrefRangeEnd = 170512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReverbZoneTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object and bound it to
		// this wrapper. Only the native constructor body is still to run.
		IntPtr value = default(IntPtr);
		void** parms = null;
		// The native constructor runs here. If it throws, the exception is raised after the native
		// object has already been allocated.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards to the native ChangeLOD with no arguments, calling the stored method info directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170512, XrefRangeEnd = 170525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ChangeLOD()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** parms = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards to the native Awake. It is a plain call with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170525, XrefRangeEnd = 170545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** parms = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes one GameObject and returns the GameObject the native method produces. The target is
	/// resolved on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170545, XrefRangeEnd = 170563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject Method_Internal_Virtual_GameObject_GameObject_0(GameObject param_1)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)Il2CppObjectBaseToPtr(param_1);
		// The GameObject argument goes in as a pointer in the single stack slot. A null argument
		// is passed as zero.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0), Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero return pointer becomes null. Any other value is wrapped through the object pool.
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
	}

	/// <summary>
	/// Runs once before the first use of the type and fills every static pointer above. Every other
	/// member depends on this having finished.
	/// </summary>
	static ReverbZoneTrigger()
	{
		// Finds the class by assembly file, an empty namespace and the class name. The result is
		// stored where the interop runtime looks up this type's native class.
		Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReverbZoneTrigger");
		// Class initialisation is forced here so the native class is ready before any field or
		// method info is read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr);
		// Named fields are resolved by their native names. A name that does not match leaves the
		// corresponding property pointing at whatever the lookup returned.
		NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "trigger");
		NativeFieldInfoPtr_reverbZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "reverbZone");
		NativeFieldInfoPtr_lodDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "lodDistance");
		NativeFieldInfoPtr_inRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "inRange");
		NativeFieldInfoPtr_reverbSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "reverbSettings");
		// From here on, fields are found by the name strings exactly as written. Each string is
		// tied to the property whose pointer it fills.
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "%fcf12f0e4c21f5a2a7d7d1e0cd38da9f10b03fd0");
		NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "%9df7a19fe1d6b36b26c9b76f3b6d2eefd3a4bd4f");
		NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "%310ef41ca2d5906eccbcf1ccab38841455946d5d");
		NativeFieldInfoPtr_field_Private_ObjectPublicIPooledEnSiVeSiLi1SiObInSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "%9d79682b20c0c89119a9843b24f5d1bfe6cb6df8");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "%11a5b853e014af7bb3f1a06386824505d48ac5be");
		NativeFieldInfoPtr_field_Private_AmbienceZone_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "%a56e857fd68543e279ab869695f6c568d864e461");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "%e52eddf86927b2b11a97c1631a424fcfe58cbd8d");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "%2264e0d56831725796a9e90f4891d7441215dfce");
		NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "%31bd7bc491c4db23d06768bfb9737873de4c841b");
		NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "%f9c82215465dee13440e442a2715ef71f930d4f9");
		NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "%f0d9475d6724a73e27848214d6ced8b2ccd1209e");
		NativeFieldInfoPtr_field_Private_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "%e9c313f267d27e17d72dc44fb949dbc6bc1cff25");
		NativeFieldInfoPtr_field_Private_Single_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "%44d057156ccf42790456e9b1e43ca6709ab371af");
		NativeFieldInfoPtr_field_Private_Single_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "%faba7c8b054b90b4cffc2d6adf82b31ce2a98f38");
		NativeFieldInfoPtr_field_Private_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "%8c1a22904e196ca16c1dc94b79f8062a55aaf6e3");
		NativeFieldInfoPtr_field_Private_Single_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "%c5c57b6b60d033bf6126ff0e60a9beaad5547516");
		NativeFieldInfoPtr_field_Private_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "%af1c4069c2d2155b22d5d84840fbaf203dae7c20");
		NativeFieldInfoPtr_field_Private_Single_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "%958996ddf09d678124a2f1763803b52704800e76");
		NativeFieldInfoPtr_field_Private_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "%a1b38b167f785ab451e0605a6b4c910184d05098");
		NativeFieldInfoPtr_field_Private_Int32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "%bcaa4adcfd876a1d7e426b7027b738c79a1a69aa");
		NativeFieldInfoPtr_field_Private_Int32_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, "%3a1bdbe8e3eab2190755ea9ad252f1546c7ef453");
		// Methods are resolved by metadata token within this class, so each token must belong to
		// the loaded assembly for the wrapper methods to reach the intended code.
		NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, 100672886);
		NativeMethodInfoPtr_DoUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, 100672887);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, 100672888);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, 100672889);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, 100672890);
		NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, 100672891);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, 100672892);
		NativeMethodInfoPtr_RefreshLOD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, 100672893);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, 100672894);
		NativeMethodInfoPtr_PreClientComponentCull_Public_Virtual_New_Void_IPrefabProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, 100672895);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, 100672896);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, 100672897);
		NativeMethodInfoPtr_ChangeLOD_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, 100672898);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, 100672899);
		NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbZoneTrigger>.NativeClassPtr, 100672900);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor. The object pool uses this form when it hands out wrappers for pointers read
	/// from fields and return values.
	/// </summary>
	public ReverbZoneTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
