/*
 * Wraps a native PoweredLightsDeployer object so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class pointer once. It then looks
 * up each field by name and each method by metadata token, and keeps every handle in a static
 * readonly field. Field properties add the runtime-reported field offset to the object's native
 * pointer and read or write memory at that address; reference-typed fields are written through the
 * runtime's GC write barrier. Method wrappers pass the object pointer and a packed argument array
 * to il2cpp_runtime_invoke, then turn any native exception into a managed one before touching the
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Every instance member works through the native pointer held by the HeldEntity base; this type
/// declares no instance fields of its own, only static handles shared by all instances.
/// </summary>
public class PoweredLightsDeployer : HeldEntity
{
	/// <summary>
	/// Read-only float obtained by calling a native getter with no arguments, not by reading a
	/// field directly.
	/// </summary>
	public unsafe float prop_Single_0
	{
		[CallerCount(0)]
		get
		{
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object; the out
			// parameter receives a native exception pointer, or zero when the call succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoweredLightsDeployer.NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The exception check above must come first, because a failed call gives no box to
			// unbox; il2cpp_object_unbox yields the address of the raw float inside the box.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Both accessors go through native getter and setter methods rather than a field offset, so
	/// any logic inside those native methods runs on each access.
	/// </summary>
	public unsafe AdvancedChristmasLights prop_AdvancedChristmasLights_0
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 141766, RefRangeEnd = 141767, XrefRangeStart = 141759, XrefRangeEnd = 141766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoweredLightsDeployer.NativeMethodInfoPtr_Method_Public_get_AdvancedChristmasLights_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr value = intPtr;
			AdvancedChristmasLights result;
			// A zero pointer from the native getter becomes null; any other pointer is wrapped as
			// a managed AdvancedChristmasLights through Il2CppObjectPool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AdvancedChristmasLights>(value);
			}
			return result;
		}
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141656, XrefRangeEnd = 141657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The NotNull conversion throws when this wrapper has no native pointer, so the native
			// setter never runs against a zero instance.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The plain conversion turns a null value into a zero pointer, so assigning null
			// clears the native reference instead of throwing.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The address of the single local pointer serves as a one-element argument array,
			// which is enough for a setter with one parameter.
			IL2CPP.il2cpp_runtime_invoke(PoweredLightsDeployer.NativeMethodInfoPtr_Method_Public_set_Void_AdvancedChristmasLights_PDM_0, obj, (void**)(&intPtr), out var obj2);
			Il2CppException.RaiseExceptionIfNecessary(obj2);
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the chaining call to the pointer constructor, then
	/// runs the native parameterless constructor on it. The order is required because the
	/// constructor invoke needs the instance pointer that the allocation produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141744, XrefRangeEnd = 141759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PoweredLightsDeployer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PoweredLightsDeployer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Looks up the override on the native object's actual class through
	/// il2cpp_object_get_virtual_method, so a subclass's native OnInput runs rather than always
	/// this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141657, XrefRangeEnd = 141730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInput()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PoweredLightsDeployer.NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Static native method that takes a BasePlayer and returns a bool; a null player is passed as
	/// a zero pointer rather than rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141740, XrefRangeEnd = 141742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Method_Public_Static_Boolean_BasePlayer_PDM_0(BasePlayer param_0)
	{
		IntPtr intPtr;
		// One stack slot holds the single argument pointer, and it lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		// Static methods get IntPtr.Zero as the instance argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoweredLightsDeployer.NativeMethodInfoPtr_Method_Public_Static_Boolean_BasePlayer_PDM_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed and is read straight from the unboxed address, after the
		// exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual dispatch as in OnInput; the argument is a value type that is held managed-side as a
	/// boxed wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141742, XrefRangeEnd = 141744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		// The result is discarded, but the call still throws early if this wrapper has no native
		// pointer, before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PoweredLightsDeployer.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Direct field access: the value is read from and written to the native object's memory, and
	/// no native method is called.
	/// </summary>
	public unsafe GameObjectRef poweredLightsPrefab
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// the field handle resolved in the static constructor.
			void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PoweredLightsDeployer.NativeFieldInfoPtr_poweredLightsPrefab));
			IntPtr value2 = *(IntPtr*)value;
			GameObjectRef result;
			if (*(IntPtr*)value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObjectRef>(value2);
			}
			return result;
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* destinationField = (byte*)ptr + IL2CPP.il2cpp_field_get_offset(PoweredLightsDeployer.NativeFieldInfoPtr_poweredLightsPrefab);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Storing through the GC write barrier lets the garbage collector see the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)destinationField, value2);
		}
	}

	/// <summary>
	/// Runs once before first use of the type. The class pointer is resolved first because every
	/// field and method lookup below needs it.
	/// </summary>
	static PoweredLightsDeployer()
	{
		Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoweredLightsDeployer");
		// Running the native class initializer here means static field reads, such as
		// field_Private_Static_Int32_0, see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr);
		// Fields are looked up by their exact native names, so each string must match the loaded
		// class as written.
		PoweredLightsDeployer.NativeFieldInfoPtr_poweredLightsPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr, "poweredLightsPrefab");
		PoweredLightsDeployer.NativeFieldInfoPtr_field_Public_ValueTypePublicSealedBaNeNeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr, "%9235fab7f4e6ddffa6ca75a579b686a3ee153a2c");
		PoweredLightsDeployer.NativeFieldInfoPtr_guide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr, "guide");
		PoweredLightsDeployer.NativeFieldInfoPtr_guideObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr, "guideObject");
		PoweredLightsDeployer.NativeFieldInfoPtr_maxPlaceDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr, "maxPlaceDistance");
		PoweredLightsDeployer.NativeFieldInfoPtr_lengthPerAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr, "lengthPerAmount");
		PoweredLightsDeployer.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr, "%ea5a11dabea6acc50e6246d1865436a355505aba");
		PoweredLightsDeployer.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr, "%c41d7968aa2ca5b5f14ffb002ac5d4b861d0a1e7");
		PoweredLightsDeployer.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr, "%791453fcbed1067a60688bbb4ec47a6964f02d97");
		PoweredLightsDeployer.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr, "%2b57b9cd013e188ddcd0baa20cd60c3f0cb5e7d4");
		PoweredLightsDeployer.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr, "%89d0d4f2e31a540667dfd27c08c1d8f9317d8028");
		PoweredLightsDeployer.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr, "%75d63559d943de1551c9b666d3ecaddd9cc04bf6");
		// Methods are looked up by metadata token, so each number must match the loaded assembly's
		// metadata for this class.
		PoweredLightsDeployer.NativeMethodInfoPtr_Method_Public_set_Void_AdvancedChristmasLights_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr, 100670270U);
		PoweredLightsDeployer.NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr, 100670271U);
		PoweredLightsDeployer.NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr, 100670272U);
		PoweredLightsDeployer.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr, 100670273U);
		PoweredLightsDeployer.NativeMethodInfoPtr_Method_Public_Static_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr, 100670274U);
		PoweredLightsDeployer.NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr, 100670275U);
		PoweredLightsDeployer.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr, 100670276U);
		PoweredLightsDeployer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr, 100670277U);
		PoweredLightsDeployer.NativeMethodInfoPtr_Method_Public_get_AdvancedChristmasLights_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr, 100670278U);
		PoweredLightsDeployer.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_byref_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr, 100670279U);
		PoweredLightsDeployer.NativeMethodInfoPtr_Method_Private_Boolean_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoweredLightsDeployer>.NativeClassPtr, 100670280U);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running the native constructor;
	/// the parameterless constructor chains here right after allocation.
	/// </summary>
	public PoweredLightsDeployer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Get-only view of an embedded struct field; there is no setter, so the field cannot be
	/// replaced through this wrapper.
	/// </summary>
	public unsafe ValueTypePublicSealedBaNeNeUnique field_Public_ValueTypePublicSealedBaNeNeUnique_0
	{
		get
		{
			void* voidPointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PoweredLightsDeployer.NativeFieldInfoPtr_field_Public_ValueTypePublicSealedBaNeNeUnique_0));
			// il2cpp_value_box copies the struct bytes at the field address into a new boxed
			// object, so changing the returned value does not write back into this object.
			return new ValueTypePublicSealedBaNeNeUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedBaNeNeUnique>.NativeClassPtr, (IntPtr)voidPointer));
		}
	}

	/// <summary>
	/// Reference field, accessed with the same offset, null-mapping and write-barrier pattern as
	/// poweredLightsPrefab.
	/// </summary>
	public unsafe MaterialReplacement guide
	{
		get
		{
			void* voidPointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PoweredLightsDeployer.NativeFieldInfoPtr_guide));
			IntPtr value = *(IntPtr*)voidPointer;
			MaterialReplacement result;
			if (*(IntPtr*)voidPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MaterialReplacement>(value);
			}
			return result;
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* destinationField = (byte*)ptr + IL2CPP.il2cpp_field_get_offset(PoweredLightsDeployer.NativeFieldInfoPtr_guide);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)destinationField, value2);
		}
	}

	/// <summary>
	/// Reference field to a Unity GameObject; reads map zero to null, and writes go through the
	/// write barrier so null clears the field.
	/// </summary>
	public unsafe UnityEngine.GameObject guideObject
	{
		get
		{
			void* voidPointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PoweredLightsDeployer.NativeFieldInfoPtr_guideObject));
			IntPtr value = *(IntPtr*)voidPointer;
			UnityEngine.GameObject result;
			if (*(IntPtr*)voidPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			return result;
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* destinationField = (byte*)ptr + IL2CPP.il2cpp_field_get_offset(PoweredLightsDeployer.NativeFieldInfoPtr_guideObject);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)destinationField, value2);
		}
	}

	/// <summary>
	/// Plain float stored inline in the object, read and written straight at its offset; no write
	/// barrier is needed because it holds no reference.
	/// </summary>
	public unsafe float maxPlaceDistance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PoweredLightsDeployer.NativeFieldInfoPtr_maxPlaceDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PoweredLightsDeployer.NativeFieldInfoPtr_maxPlaceDistance)) = value;
		}
	}

	/// <summary>
	/// Same inline float access as maxPlaceDistance; nothing here checks the range, so zero or
	/// negative values are stored as given.
	/// </summary>
	public unsafe float lengthPerAmount
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PoweredLightsDeployer.NativeFieldInfoPtr_lengthPerAmount));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PoweredLightsDeployer.NativeFieldInfoPtr_lengthPerAmount)) = value;
		}
	}

	/// <summary>
	/// Static fields live outside any instance, so the value is copied into a local through
	/// il2cpp_field_static_get_value without needing an object pointer.
	/// </summary>
	public unsafe static int field_Private_Static_Int32_0
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PoweredLightsDeployer.NativeFieldInfoPtr_field_Private_Static_Int32_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Inline float accessed at its runtime offset, with no validation on write.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PoweredLightsDeployer.NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PoweredLightsDeployer.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Second inline float, using the same pattern as field_Private_Single_0 but through its own
	/// field handle.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PoweredLightsDeployer.NativeFieldInfoPtr_field_Private_Single_1));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PoweredLightsDeployer.NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native float array the field points to, or null when
	/// the field is zero. Setting the property replaces the array reference through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_0
	{
		get
		{
			void* voidPointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PoweredLightsDeployer.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0));
			IntPtr value = *(IntPtr*)voidPointer;
			Il2CppStructArray<float> result;
			if (*(IntPtr*)voidPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
			}
			return result;
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* destinationField = (byte*)ptr + IL2CPP.il2cpp_field_get_offset(PoweredLightsDeployer.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)destinationField, value2);
		}
	}

	/// <summary>
	/// Reference to a native Vector3 array, wrapped on read and stored through the write barrier on
	/// write; assigning null clears the field.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> field_Private_Il2CppStructArray_1_Vector3_0
	{
		get
		{
			void* voidPointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PoweredLightsDeployer.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0));
			IntPtr value = *(IntPtr*)voidPointer;
			Il2CppStructArray<Vector3> result;
			if (*(IntPtr*)voidPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(value);
			}
			return result;
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* destinationField = (byte*)ptr + IL2CPP.il2cpp_field_get_offset(PoweredLightsDeployer.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)destinationField, value2);
		}
	}

	/// <summary>
	/// Second Vector3 array field, handled the same way as
	/// field_Private_Il2CppStructArray_1_Vector3_0 but through its own field handle.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> field_Private_Il2CppStructArray_1_Vector3_1
	{
		get
		{
			void* voidPointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PoweredLightsDeployer.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_1));
			IntPtr value = *(IntPtr*)voidPointer;
			Il2CppStructArray<Vector3> result;
			if (*(IntPtr*)voidPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(value);
			}
			return result;
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* destinationField = (byte*)ptr + IL2CPP.il2cpp_field_get_offset(PoweredLightsDeployer.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_1);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)destinationField, value2);
		}
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor and are shared by every instance,
	/// since field offsets depend on the class, not the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_poweredLightsPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ValueTypePublicSealedBaNeNeUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_guide;

	private static readonly IntPtr NativeFieldInfoPtr_guideObject;

	private static readonly IntPtr NativeFieldInfoPtr_maxPlaceDistance;

	private static readonly IntPtr NativeFieldInfoPtr_lengthPerAmount;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_1;

	/// <summary>
	/// Method handles are also resolved once in the static constructor; each wrapper passes its
	/// handle to il2cpp_runtime_invoke, or to virtual lookup for the overridable methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_AdvancedChristmasLights_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_BasePlayer_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_AdvancedChristmasLights_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_byref_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Vector3_Single_Int32_0;
}
