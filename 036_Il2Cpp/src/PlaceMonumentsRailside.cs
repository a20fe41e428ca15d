/*
 * Lets managed code read and change the settings of a native world-generation component and create
 * new instances of it. The static constructor runs once, before any member is used. It resolves
 * the native class, its field handles and its method handles, and every instance then shares them.
 * Each property turns its field handle into a byte offset, adds it to the instance's native object
 * address, and reads or writes that memory directly. Reference-typed fields come back as pooled
 * wrappers or null. Nested types expose the helper records in the same way, and a small enum gives
 * the distance rule used by two settings.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance wraps one native object through the pointer held by its ProceduralComponent base,
/// and every property reads or writes that native object's memory rather than a managed copy.
/// </summary>
public class PlaceMonumentsRailside : ProceduralComponent
{
	/// <summary>
	/// Field handles are resolved once by the static constructor and shared by all instances; each
	/// is converted to a byte offset inside the native object on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Filter;

	private static readonly IntPtr NativeFieldInfoPtr_ResourceFolder;

	private static readonly IntPtr NativeFieldInfoPtr_TargetCount;

	private static readonly IntPtr NativeFieldInfoPtr_PositionOffset;

	private static readonly IntPtr NativeFieldInfoPtr_TangentInterval;

	private static readonly IntPtr NativeFieldInfoPtr_MinDistanceSameType;

	private static readonly IntPtr NativeFieldInfoPtr_MinDistanceDifferentType;

	private static readonly IntPtr NativeFieldInfoPtr_MinWorldSize;

	private static readonly IntPtr NativeFieldInfoPtr_DistanceSameType;

	private static readonly IntPtr NativeFieldInfoPtr_DistanceDifferentType;

	/// <summary>
	/// Handles for three static native fields, looked up by their stored names as they stand and
	/// exposed below as read-only static properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Quaternion_0;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, so they only
	/// resolve if the tokens match the loaded native assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object and binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274275, XrefRangeEnd = 274279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaceMonumentsRailside()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr))
	{
		IntPtr exc;
		// The argument list is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception from the constructor into a managed one; without this check, a
		// failed construction would reach the caller as if it had worked.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use. The class pointer must be set first, because every field and
	/// method lookup below takes it as input. The native class initialiser must also run before the
	/// static properties read their values.
	/// </summary>
	static PlaceMonumentsRailside()
	{
		// The empty namespace argument means the class is looked up in the global namespace of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaceMonumentsRailside");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr);
		NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr, "Filter");
		NativeFieldInfoPtr_ResourceFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr, "ResourceFolder");
		NativeFieldInfoPtr_TargetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr, "TargetCount");
		NativeFieldInfoPtr_PositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr, "PositionOffset");
		NativeFieldInfoPtr_TangentInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr, "TangentInterval");
		NativeFieldInfoPtr_MinDistanceSameType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr, "MinDistanceSameType");
		NativeFieldInfoPtr_MinDistanceDifferentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr, "MinDistanceDifferentType");
		NativeFieldInfoPtr_MinWorldSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr, "MinWorldSize");
		NativeFieldInfoPtr_DistanceSameType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr, "DistanceSameType");
		NativeFieldInfoPtr_DistanceDifferentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr, "DistanceDifferentType");
		// These three private static fields are resolved by their native names exactly as stored;
		// the positional managed names only record their type and order.
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr, "%8801284011df68ce1e9b949d79455fee59abbf07");
		NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr, "%74376f137b268a266d548f42834e2cbd9369ba82");
		NativeFieldInfoPtr_field_Private_Static_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr, "%ed55d8d7ed25247d830078d9c4865b76d5df7279");
		// Tokens are consecutive except that 100681047 is not requested here; each handle is tied
		// to one specific native method.
		NativeMethodInfoPtr_Method_Private_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr, 100681045);
		NativeMethodInfoPtr_Method_Private_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr, 100681046);
		NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr, 100681048);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr, 100681049);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or running any native
	/// constructor; the public constructor relies on it after allocation.
	/// </summary>
	public PlaceMonumentsRailside(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A reference-typed field. The getter reads the object pointer stored at the field's offset
	/// and hands back a pooled wrapper, or null when that pointer is zero.
	/// </summary>
	public unsafe SpawnFilter Filter
	{
		get
		{
			// Field address = native object base + field offset. The offset comes from the class,
			// so it is the same for every instance.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter));
			SpawnFilter arg2;
			// A zero pointer means the native field holds no object; returning null avoids
			// wrapping address zero.
			if (*(long*)value == 0L)
			{
				SpawnFilter arg3 = null;
				arg2 = arg3;
			}
			else
			{
				SpawnFilter arg3 = Il2CppObjectPool.Get<SpawnFilter>(*(IntPtr*)value);
				arg2 = arg3;
			}
			return arg2;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. A null value converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Converts on every access: the getter builds a managed string from the native one, and the
	/// setter builds a new native string from value and stores it through the write barrier.
	/// </summary>
	public unsafe string ResourceFolder
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceFolder));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain int field read and written straight in native memory with no write barrier, since it
	/// holds no reference. The setter accepts any int, including zero or negative values, without
	/// checks.
	/// </summary>
	public unsafe int TargetCount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetCount));
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetCount));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Same direct int access as TargetCount; the wrapper applies no units, scaling or clamping to
	/// the stored value.
	/// </summary>
	public unsafe int PositionOffset
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionOffset));
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionOffset));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Direct int field access; whatever the native step does with this value happens in native
	/// code, not here.
	/// </summary>
	public unsafe int TangentInterval
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TangentInterval));
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TangentInterval));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Direct int field access. DistanceSameType chooses how the native step treats spacing between
	/// monuments of the same type.
	/// </summary>
	public unsafe int MinDistanceSameType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinDistanceSameType));
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinDistanceSameType));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Direct int field access, paired with DistanceDifferentType in the same way the same-type
	/// pair works.
	/// </summary>
	public unsafe int MinDistanceDifferentType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinDistanceDifferentType));
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinDistanceDifferentType));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Direct int field access; writing here changes the native object immediately, with no
	/// validation against any world size.
	/// </summary>
	public unsafe int MinWorldSize
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinWorldSize));
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinWorldSize));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Reads the field's raw four bytes as a DistanceMode. A stored value outside 0–2 comes back as
	/// an unnamed enum value, not an error.
	/// </summary>
	public unsafe DistanceMode DistanceSameType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceSameType));
			return *(DistanceMode*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceSameType));
			*(DistanceMode*)ptr = value;
		}
	}

	/// <summary>
	/// Same raw enum reinterpretation as DistanceSameType, using this field's own offset.
	/// </summary>
	public unsafe DistanceMode DistanceDifferentType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceDifferentType));
			return *(DistanceMode*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceDifferentType));
			*(DistanceMode*)ptr = value;
		}
	}

	/// <summary>
	/// A static field has no instance pointer; the native value is copied into the local on each
	/// call, so the result is a snapshot. No setter is exposed.
	/// </summary>
	public unsafe static int field_Private_Static_Int32_0
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the second static int the same way, as a fresh copy on every call.
	/// </summary>
	public unsafe static int field_Private_Static_Int32_1
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_1, &value);
			return value;
		}
	}

	/// <summary>
	/// Copies the whole static Quaternion into a stack local; changing the returned struct does not
	/// affect the native static field.
	/// </summary>
	public unsafe static Quaternion field_Private_Static_Quaternion_0
	{
		get
		{
			Quaternion value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Quaternion_0, &value);
			return value;
		}
	}

	/// <summary>
	/// Wraps a native value type through a pointer to a native object, so its getters and setters
	/// act on that object's memory. It pairs a Monument handle with two Vector3 values and a
	/// Quaternion.
	/// </summary>
	[ObfuscatedName("PlaceMonumentsRailside/%e71495d0976b8aa7ae085a3022364fbf36b82002")]
	public sealed class ValueTypeNPrivateSealed1MoVeQuVeUnique : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Monument;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Quaternion_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_1;

		static ValueTypeNPrivateSealed1MoVeQuVeUnique()
		{
			// Looks the type up as nested inside the outer class, so it reads the outer class
			// pointer set by PlaceMonumentsRailside's static constructor.
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1MoVeQuVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr, "%e71495d0976b8aa7ae085a3022364fbf36b82002");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPrivateSealed1MoVeQuVeUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Monument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealed1MoVeQuVeUnique>.NativeClassPtr, "%9c410936d00197fe170fb6937e2c8b4b5875a23b");
			NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealed1MoVeQuVeUnique>.NativeClassPtr, "%60bdfb9d8f63ae067229903f9d9ad87e5ff372bc");
			NativeFieldInfoPtr_field_Public_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealed1MoVeQuVeUnique>.NativeClassPtr, "%dfde4b21f0bd0bbd8954842652ad2b7f62e1f3b6");
			NativeFieldInfoPtr_field_Public_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealed1MoVeQuVeUnique>.NativeClassPtr, "%13e6f813e1b435acb8fcb0a8a183434d39b1fa33");
		}

		public ValueTypeNPrivateSealed1MoVeQuVeUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object for this value type but, unlike the outer class, invokes no
		/// native constructor code.
		/// </summary>
		public ValueTypeNPrivateSealed1MoVeQuVeUnique()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypeNPrivateSealed1MoVeQuVeUnique>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Typed as h&lt;MonumentInfo&gt;; returns null for a zero pointer, otherwise a pooled
		/// wrapper over the stored object.
		/// </summary>
		public unsafe h<MonumentInfo> Monument
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Monument));
				h<MonumentInfo> arg2;
				if (*(long*)value == 0L)
				{
					h<MonumentInfo> arg3 = null;
					arg2 = arg3;
				}
				else
				{
					h<MonumentInfo> arg3 = Il2CppObjectPool.Get<h<MonumentInfo>>(*(IntPtr*)value);
					arg2 = arg3;
				}
				return arg2;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is already a wrapper type, so it converts to its native pointer
				// without a cast, and null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Monument)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returned by value as a Vector3: changing the returned struct does not write back, so
		/// changes must be assigned to the property.
		/// </summary>
		public unsafe Vector3 field_Public_Vector3_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0));
				return *(Vector3*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0));
				*(Vector3*)ptr = value;
			}
		}

		/// <summary>
		/// The Quaternion is copied in and out whole, with the same write-back rule as the Vector3
		/// fields.
		/// </summary>
		public unsafe Quaternion field_Public_Quaternion_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Quaternion_0));
				return *(Quaternion*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Quaternion_0));
				*(Quaternion*)ptr = value;
			}
		}

		/// <summary>
		/// Second Vector3 field with the same copy semantics; the two Vector3 fields are told apart
		/// only by their offsets.
		/// </summary>
		public unsafe Vector3 field_Public_Vector3_1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_1));
				return *(Vector3*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_1));
				*(Vector3*)ptr = value;
			}
		}
	}

	/// <summary>
	/// Wraps a native reference object that holds a list of the records above, a flag and a
	/// Monument handle; the public constructor runs its native constructor.
	/// </summary>
	[ObfuscatedName("PlaceMonumentsRailside/%866a1ad1e1b308713dd66efe6ed1dc26927cbed1")]
	public class ObjectNPrivateLi1ObBoMo1Unique : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPrivateSealed1MoVeQuVeUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_Monument;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectNPrivateLi1ObBoMo1Unique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateLi1ObBoMo1Unique>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native constructor on the newly allocated object; a native exception is
			// raised as a managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ObjectNPrivateLi1ObBoMo1Unique()
		{
			// Resolved as a nested type of the outer class, so the outer class pointer must
			// already be set.
			Il2CppClassPointerStore<ObjectNPrivateLi1ObBoMo1Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr, "%866a1ad1e1b308713dd66efe6ed1dc26927cbed1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateLi1ObBoMo1Unique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPrivateSealed1MoVeQuVeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateLi1ObBoMo1Unique>.NativeClassPtr, "%3d7ad6d9c19838d175cfb2e5b3ee4b2a46c8889e");
			NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateLi1ObBoMo1Unique>.NativeClassPtr, "%50f5159b967e68f7981e40f7968d10d9cc1eff76");
			NativeFieldInfoPtr_Monument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateLi1ObBoMo1Unique>.NativeClassPtr, "%9c410936d00197fe170fb6937e2c8b4b5875a23b");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateLi1ObBoMo1Unique>.NativeClassPtr, 100681050);
		}

		public ObjectNPrivateLi1ObBoMo1Unique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns a wrapper over the native list object stored in the field, or null when the
		/// field is empty. Setting it replaces the reference through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ValueTypeNPrivateSealed1MoVeQuVeUnique> field_Public_List_1_ValueTypeNPrivateSealed1MoVeQuVeUnique_0
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPrivateSealed1MoVeQuVeUnique_0));
				Il2CppSystem.Collections.Generic.List<ValueTypeNPrivateSealed1MoVeQuVeUnique> arg2;
				if (*(long*)value == 0L)
				{
					Il2CppSystem.Collections.Generic.List<ValueTypeNPrivateSealed1MoVeQuVeUnique> arg3 = null;
					arg2 = arg3;
				}
				else
				{
					Il2CppSystem.Collections.Generic.List<ValueTypeNPrivateSealed1MoVeQuVeUnique> arg3 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ValueTypeNPrivateSealed1MoVeQuVeUnique>>(*(IntPtr*)value);
					arg2 = arg3;
				}
				return arg2;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPrivateSealed1MoVeQuVeUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The flag is read and written through a bool pointer, so it uses a single byte of native
		/// memory at the field offset.
		/// </summary>
		public unsafe bool field_Public_Boolean_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
				return *(bool*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
				*(bool*)ptr = value;
			}
		}

		/// <summary>
		/// Same nullable, pooled h&lt;MonumentInfo&gt; access as on the record type, read at this
		/// class's own field offset.
		/// </summary>
		public unsafe h<MonumentInfo> Monument
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Monument));
				h<MonumentInfo> arg2;
				if (*(long*)value == 0L)
				{
					h<MonumentInfo> arg3 = null;
					arg2 = arg3;
				}
				else
				{
					h<MonumentInfo> arg3 = Il2CppObjectPool.Get<h<MonumentInfo>>(*(IntPtr*)value);
					arg2 = arg3;
				}
				return arg2;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Monument)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A blittable struct with four floats at byte offsets 0, 4, 8 and 12, 16 bytes in all. It
	/// holds its data directly and is copied by value, unlike the class wrappers. For example,
	/// field_Public_Single_2 occupies bytes 8–11.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("PlaceMonumentsRailside/%fbab5ee7432f603fef0ba08f4e9c8662cc5c57d8")]
	public struct ValueTypeNPrivateSealedSiSiSiSiUnique
	{
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_3;

		[FieldOffset(0)]
		public float field_Public_Single_0;

		[FieldOffset(4)]
		public float field_Public_Single_1;

		[FieldOffset(8)]
		public float field_Public_Single_2;

		[FieldOffset(12)]
		public float field_Public_Single_3;

		/// <summary>
		/// Resolves the nested type and its field handles; the struct's own fields are still
		/// accessed directly by their fixed offsets, not through these handles.
		/// </summary>
		static ValueTypeNPrivateSealedSiSiSiSiUnique()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealedSiSiSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr, "%fbab5ee7432f603fef0ba08f4e9c8662cc5c57d8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPrivateSealedSiSiSiSiUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedSiSiSiSiUnique>.NativeClassPtr, "%02ef49058164260fbccc71e68249fcde8b78a30c");
			NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedSiSiSiSiUnique>.NativeClassPtr, "%82156ee7c37b15ddb3a8a49992214fe0935aa14e");
			NativeFieldInfoPtr_field_Public_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedSiSiSiSiUnique>.NativeClassPtr, "%cdd16f8ffb4d4416d6a43a4e58e8be44d5a9f321");
			NativeFieldInfoPtr_field_Public_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedSiSiSiSiUnique>.NativeClassPtr, "%4b8e943c82e6753e2efdef2b0cb3e538887aff46");
		}
	}

	/// <summary>
	/// Holds a static instance and a cached Func&lt;string, string&gt;; its single method sends one
	/// string to native code and returns the native string result.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PlaceMonumentsRailside/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly IntPtr NativeMethodInfoPtr__Process_b__17_0_Internal_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273938, XrefRangeEnd = 273943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _Process_b__17_0(string value)
		{
			// Confirms the wrapper is bound to a native object before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Process_b__17_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Allocates a native object, then runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// The nested type is found by its stored name inside the outer class, again depending
			// on the outer class pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceMonumentsRailside>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
			NativeMethodInfoPtr__Process_b__17_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681051);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681053);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The static getter reads the stored pointer and returns null when the slot is zero,
		/// otherwise a pooled wrapper.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr value2 = value;
				__c arg2;
				if (value2 == (IntPtr)0L)
				{
					__c arg3 = null;
					arg2 = arg3;
				}
				else
				{
					__c arg3 = Il2CppObjectPool.Get<__c>(value2);
					arg2 = arg3;
				}
				return arg2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cached delegate slot: it returns null while the static field is empty, and otherwise
		/// a pooled wrapper over the native delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<string, string> __9__17_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &value);
				IntPtr value2 = value;
				Il2CppSystem.Func<string, string> arg2;
				if (value2 == (IntPtr)0L)
				{
					Il2CppSystem.Func<string, string> arg3 = null;
					arg2 = arg3;
				}
				else
				{
					Il2CppSystem.Func<string, string> arg3 = Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>(value2);
					arg2 = arg3;
				}
				return arg2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Selects a spacing rule for DistanceSameType and DistanceDifferentType. Its numbers must
	/// match the native ones, because those properties reinterpret raw field bytes. A field holding
	/// 0 reads as Any.
	/// </summary>
	public enum DistanceMode
	{
		Any = 0,
		Min = 1,
		Max = 2
	}
}
