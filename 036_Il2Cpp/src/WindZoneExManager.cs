/*
 * Wraps a native wind-zone manager so managed code can reach its fields and methods through the
 * IL2CPP runtime. The static constructor resolves the native class, then looks up each field by
 * name and each method by token, and every other member uses those stored handles. Instance fields
 * are read and written directly at the object's address plus the field offset. Static fields go
 * through the runtime's static-value calls. Methods are forwarded through il2cpp_runtime_invoke,
 * and any native exception is rethrown. Two nested types hold a zone paired with a float and a
 * comparison over such pairs, and an enum lists test modes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

/// <summary>
/// Managed wrapper around a native MonoBehaviour. It keeps no managed state of its own, so every
/// property and method reads or calls into the native object this wrapper points to.
/// </summary>
public class WindZoneExManager : MonoBehaviour
{
	/// <summary>
	/// Handles for native fields and methods, filled once by the static constructor. Every accessor
	/// below dereferences them, so the static constructor must have run before any member is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxAccumMain;
	private static readonly IntPtr NativeFieldInfoPtr_maxAccumTurbulence;
	private static readonly IntPtr NativeFieldInfoPtr_globalMainScale;
	private static readonly IntPtr NativeFieldInfoPtr_globalTurbulenceScale;
	private static readonly IntPtr NativeFieldInfoPtr_testPosition;
	/// <summary>
	/// Handles for the native static fields, which are read through the static properties further
	/// down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_HashSet_1_WindZoneEx_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_ValueTypeNPrivateSealedWiSiUnique_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector4_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector4_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_WindZoneExManager_0;
	/// <summary>
	/// Method handles, resolved by metadata token rather than by name, so each token must match the
	/// loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_WindZoneEx_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector4_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindAndSortZones_Public_Void_Camera_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetShaderGlobals_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_WindZoneExManager_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Vector4_Single_Vector4_Vector4_Vector3_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_WindZoneEx_PDM_1;

	/// <summary>
	/// Calls a native static method with no receiver and no arguments, then wraps the object it
	/// returns. A zero pointer from the native side becomes null, so callers must handle a missing
	/// manager.
	/// </summary>
	public static unsafe WindZoneExManager prop_WindZoneExManager_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290029, XrefRangeEnd = 290033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			// The out parameter receives a native exception object if one was thrown. It is
			// checked before the returned pointer is trusted.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WindZoneExManager.NativeMethodInfoPtr_Method_Public_Static_get_WindZoneExManager_PDM_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			WindZoneExManager result;
			if (intPtr != IntPtr.Zero)
			{
				// Returns a managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<WindZoneExManager>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Allocates a native instance of the class and binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor on that instance. Allocation must come first
	/// because the native constructor needs a receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290033, XrefRangeEnd = 290034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WindZoneExManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr))
	{
		IntPtr obj;
		// The not-null conversion makes a missing receiver fail before the native call is made.
		IL2CPP.il2cpp_runtime_invoke(WindZoneExManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Order matters here. The class pointer is stored and the class is initialized before any
	/// field or method lookup, because every lookup below takes that pointer.
	/// </summary>
	static WindZoneExManager()
	{
		Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WindZoneExManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr);
		// The instance fields are looked up by their plain names, so renaming a field on the
		// native side breaks that lookup.
		WindZoneExManager.NativeFieldInfoPtr_maxAccumMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, "maxAccumMain");
		WindZoneExManager.NativeFieldInfoPtr_maxAccumTurbulence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, "maxAccumTurbulence");
		WindZoneExManager.NativeFieldInfoPtr_globalMainScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, "globalMainScale");
		WindZoneExManager.NativeFieldInfoPtr_globalTurbulenceScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, "globalTurbulenceScale");
		WindZoneExManager.NativeFieldInfoPtr_testPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, "testPosition");
		// These lookups use the names exactly as written here.
		WindZoneExManager.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, "%5911d4ff76fc8f5f691323192fd1ff6ff092955a");
		WindZoneExManager.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, "%6fbcf8354a4766d7a39483be4a8ec2e26285fbfb");
		WindZoneExManager.NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, "%4ed8a2c0983184e3c8b9bbcc9ebf50c8a4b17483");
		WindZoneExManager.NativeFieldInfoPtr_field_Private_Static_HashSet_1_WindZoneEx_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, "%4d5b0fbf9bbe8bd9c33b02bc32adea721255848f");
		WindZoneExManager.NativeFieldInfoPtr_field_Private_Static_List_1_ValueTypeNPrivateSealedWiSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, "%d7bc86805ff013ef406fa6ca4ec6818d8fdd9176");
		WindZoneExManager.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, "%d162ab4ebf54da55a00ddc755ffdf087b999a276");
		WindZoneExManager.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, "%ad2ee08c8115b3c9351a1c68c77367aff3831bf3");
		WindZoneExManager.NativeFieldInfoPtr_field_Private_Static_WindZoneExManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, "%2101c683641f8246d55b5efa8f02e38d192f2cdf");
		// Each token identifies one method within this class. The handle's name records the
		// method's signature shape, which the matching wrapper below has to follow when it builds
		// its argument array.
		WindZoneExManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, 100681996);
		WindZoneExManager.NativeMethodInfoPtr_Method_Public_Static_Void_WindZoneEx_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, 100681998);
		WindZoneExManager.NativeMethodInfoPtr_Method_Public_Static_Vector4_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, 100681999);
		WindZoneExManager.NativeMethodInfoPtr_FindAndSortZones_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, 100682000);
		WindZoneExManager.NativeMethodInfoPtr_SetShaderGlobals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, 100682001);
		WindZoneExManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, 100682002);
		WindZoneExManager.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, 100682003);
		WindZoneExManager.NativeMethodInfoPtr_Method_Public_Static_get_WindZoneExManager_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, 100682004);
		WindZoneExManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, 100682005);
		WindZoneExManager.NativeMethodInfoPtr_Method_Private_Static_Vector4_Single_Vector4_Vector4_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, 100682006);
		WindZoneExManager.NativeMethodInfoPtr_Method_Public_Static_Void_WindZoneEx_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, 100682007);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running any native
	/// constructor. The allocating constructor above reaches its object through this path.
	/// </summary>
	public WindZoneExManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the float stored at the object's address plus the field's offset. No
	/// runtime call or write barrier is needed because the value holds no reference.
	/// </summary>
	public unsafe float maxAccumMain
	{
		get
		{
			// Example: for an object at 4096 with a field offset of 32, the float is read from
			// 4128.
			IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WindZoneExManager.NativeFieldInfoPtr_maxAccumMain)));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)((IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WindZoneExManager.NativeFieldInfoPtr_maxAccumMain))))) = value;
		}
	}

	/// <summary>
	/// Same direct float access as maxAccumMain, at this field's own offset.
	/// </summary>
	public unsafe float maxAccumTurbulence
	{
		get
		{
			IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WindZoneExManager.NativeFieldInfoPtr_maxAccumTurbulence)));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)((IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WindZoneExManager.NativeFieldInfoPtr_maxAccumTurbulence))))) = value;
		}
	}

	/// <summary>
	/// Same direct float access, at this field's own offset.
	/// </summary>
	public unsafe float globalMainScale
	{
		get
		{
			IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WindZoneExManager.NativeFieldInfoPtr_globalMainScale)));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)((IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WindZoneExManager.NativeFieldInfoPtr_globalMainScale))))) = value;
		}
	}

	/// <summary>
	/// Same direct float access, at this field's own offset.
	/// </summary>
	public unsafe float globalTurbulenceScale
	{
		get
		{
			IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WindZoneExManager.NativeFieldInfoPtr_globalTurbulenceScale)));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)((IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WindZoneExManager.NativeFieldInfoPtr_globalTurbulenceScale))))) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter loads the stored pointer and wraps it, and a zero pointer maps
	/// to null.
	/// </summary>
	public unsafe Transform testPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WindZoneExManager.NativeFieldInfoPtr_testPosition)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds an object
			// reference. Assigning null passes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WindZoneExManager.NativeFieldInfoPtr_testPosition))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The runtime copies the static value into a local. This field and the two floats below have
	/// getters only, so they cannot be changed through this wrapper.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(WindZoneExManager.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
			return result;
		}
	}

	public static unsafe float field_Private_Static_Single_0
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(WindZoneExManager.NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&result));
			return result;
		}
	}

	public static unsafe float field_Private_Static_Single_1
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(WindZoneExManager.NativeFieldInfoPtr_field_Private_Static_Single_1, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The static reference field is fetched as a pointer and wrapped, with zero meaning null. The
	/// setter replaces the field, and assigning null clears it.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.HashSet<WindZoneEx> field_Private_Static_HashSet_1_WindZoneEx_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WindZoneExManager.NativeFieldInfoPtr_field_Private_Static_HashSet_1_WindZoneEx_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.HashSet<WindZoneEx> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<WindZoneEx>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WindZoneExManager.NativeFieldInfoPtr_field_Private_Static_HashSet_1_WindZoneEx_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list whose element type is the same zone-and-float pair that the comparison in the
	/// nested helper class takes.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<WindZoneExManager.ValueTypeNPrivateSealedWiSiUnique> field_Private_Static_List_1_ValueTypeNPrivateSealedWiSiUnique_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WindZoneExManager.NativeFieldInfoPtr_field_Private_Static_List_1_ValueTypeNPrivateSealedWiSiUnique_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<WindZoneExManager.ValueTypeNPrivateSealedWiSiUnique> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WindZoneExManager.ValueTypeNPrivateSealedWiSiUnique>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WindZoneExManager.NativeFieldInfoPtr_field_Private_Static_List_1_ValueTypeNPrivateSealedWiSiUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native array, so element writes through it reach the
	/// native array directly.
	/// </summary>
	public static unsafe Il2CppStructArray<Vector4> field_Private_Static_Il2CppStructArray_1_Vector4_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WindZoneExManager.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector4_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<Vector4> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WindZoneExManager.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second, separate static Vector4 array, handled the same way as the one above.
	/// </summary>
	public static unsafe Il2CppStructArray<Vector4> field_Private_Static_Il2CppStructArray_1_Vector4_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WindZoneExManager.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector4_1, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<Vector4> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WindZoneExManager.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field of the manager's own type. The getter returns null until an instance has been
	/// stored in it.
	/// </summary>
	public static unsafe WindZoneExManager field_Private_Static_WindZoneExManager_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WindZoneExManager.NativeFieldInfoPtr_field_Private_Static_WindZoneExManager_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			WindZoneExManager result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<WindZoneExManager>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WindZoneExManager.NativeFieldInfoPtr_field_Private_Static_WindZoneExManager_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native Awake on this object with no arguments. Any exception raised natively
	/// is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289836, XrefRangeEnd = 289849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(WindZoneExManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Static method, so the receiver passed is zero. The zone is converted to its native pointer,
	/// and a null zone goes through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289849, XrefRangeEnd = 289857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_WindZoneEx_PDM_0(WindZoneEx param_0)
	{
		// One stack slot holds the native pointer of the only argument for the length of the call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(WindZoneExManager.NativeMethodInfoPtr_Method_Public_Static_Void_WindZoneEx_PDM_0, IntPtr.Zero, (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes the camera as the single argument to the native method on this instance. Nothing is
	/// returned, so any result is visible only through the state the native body changes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 289954, RefRangeEnd = 289955, XrefRangeStart = 289880, XrefRangeEnd = 289954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FindAndSortZones(Camera param_1)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The plain conversion is used here, so a null camera is passed as a zero pointer and is
		// not rejected on the managed side.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(WindZoneExManager.NativeMethodInfoPtr_FindAndSortZones_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Any effect comes from the native body acting on this
	/// instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 289976, RefRangeEnd = 289977, XrefRangeStart = 289955, XrefRangeEnd = 289976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetShaderGlobals()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(WindZoneExManager.NativeMethodInfoPtr_SetShaderGlobals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native Update on this object. An exception raised there is rethrown to the
	/// caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289977, XrefRangeEnd = 290018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(WindZoneExManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Static, with no receiver and no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 290028, RefRangeEnd = 290029, XrefRangeStart = 290018, XrefRangeEnd = 290028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_0()
	{
		IntPtr obj;
		// The returned pointer is ignored because the method is void, so only the exception check
		// matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WindZoneExManager.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same calling shape as the first static zone method, but it is bound to a separate native
	/// method through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290047, XrefRangeEnd = 290055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_WindZoneEx_PDM_1(WindZoneEx param_0)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(WindZoneExManager.NativeMethodInfoPtr_Method_Public_Static_Void_WindZoneEx_PDM_1, IntPtr.Zero, (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps a boxed native value that pairs a zone reference with a float.
	/// </summary>
	[ObfuscatedName("WindZoneExManager/%fb26dfdf29aac99f1a9cd76d09889cc1e93c05c1")]
	public sealed class ValueTypeNPrivateSealedWiSiUnique : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_WindZoneEx_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WindZoneEx_Single_0;

		static ValueTypeNPrivateSealedWiSiUnique()
		{
			// The nested class is found through the outer class pointer, so the outer class must
			// be resolved first.
			Il2CppClassPointerStore<WindZoneExManager.ValueTypeNPrivateSealedWiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, "%fb26dfdf29aac99f1a9cd76d09889cc1e93c05c1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindZoneExManager.ValueTypeNPrivateSealedWiSiUnique>.NativeClassPtr);
			WindZoneExManager.ValueTypeNPrivateSealedWiSiUnique.NativeFieldInfoPtr_field_Public_WindZoneEx_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindZoneExManager.ValueTypeNPrivateSealedWiSiUnique>.NativeClassPtr, "%14e2476333754be21560369cf496ed193ca5e764");
			WindZoneExManager.ValueTypeNPrivateSealedWiSiUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindZoneExManager.ValueTypeNPrivateSealedWiSiUnique>.NativeClassPtr, "%7f96e4eb3f44f51583a5318691c5badb62089df0");
			// This token's handle is the native two-argument constructor. No wrapper here invokes
			// it.
			WindZoneExManager.ValueTypeNPrivateSealedWiSiUnique.NativeMethodInfoPtr__ctor_Public_Void_WindZoneEx_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindZoneExManager.ValueTypeNPrivateSealedWiSiUnique>.NativeClassPtr, 100682008);
		}

		/// <summary>
		/// Binds to an existing boxed value without running any constructor.
		/// </summary>
		public ValueTypeNPrivateSealedWiSiUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance without running the native constructor, so the zone
		/// starts as null and the float as zero.
		/// </summary>
		public ValueTypeNPrivateSealedWiSiUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindZoneExManager.ValueTypeNPrivateSealedWiSiUnique>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reference field inside the boxed value. The getter reads the stored pointer at the
		/// field's offset and maps zero to null.
		/// </summary>
		public unsafe WindZoneEx field_Public_WindZoneEx_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WindZoneExManager.ValueTypeNPrivateSealedWiSiUnique.NativeFieldInfoPtr_field_Public_WindZoneEx_0)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				WindZoneEx result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<WindZoneEx>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store uses the write barrier, as testPosition does, because the boxed value
				// holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WindZoneExManager.ValueTypeNPrivateSealedWiSiUnique.NativeFieldInfoPtr_field_Public_WindZoneEx_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct float read and write at the field's offset inside the boxed value.
		/// </summary>
		public unsafe float field_Public_Single_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WindZoneExManager.ValueTypeNPrivateSealedWiSiUnique.NativeFieldInfoPtr_field_Public_Single_0)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((void*)((IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WindZoneExManager.ValueTypeNPrivateSealedWiSiUnique.NativeFieldInfoPtr_field_Public_Single_0))))) = value;
			}
		}
	}

	/// <summary>
	/// Holds the comparison over zone-and-float pairs, named after FindAndSortZones, together with
	/// a shared instance and a cached delegate slot.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WindZoneExManager/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__22_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__FindAndSortZones_b__22_0_Internal_Int32_ValueTypeNPrivateSealedWiSiUnique_ValueTypeNPrivateSealedWiSiUnique_0;

		static __c()
		{
			// Found by its nested name under the manager's class, which therefore has to be
			// resolved first.
			Il2CppClassPointerStore<WindZoneExManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindZoneExManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindZoneExManager.__c>.NativeClassPtr);
			WindZoneExManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindZoneExManager.__c>.NativeClassPtr, "<>9");
			WindZoneExManager.__c.NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindZoneExManager.__c>.NativeClassPtr, "<>9__22_0");
			WindZoneExManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindZoneExManager.__c>.NativeClassPtr, 100682009);
			WindZoneExManager.__c.NativeMethodInfoPtr__FindAndSortZones_b__22_0_Internal_Int32_ValueTypeNPrivateSealedWiSiUnique_ValueTypeNPrivateSealedWiSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindZoneExManager.__c>.NativeClassPtr, 100682010);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor, the same way the manager's
		/// allocating constructor does.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindZoneExManager.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WindZoneExManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Shared instance on which the comparison method can run. It is null until it is set.
		/// </summary>
		public static unsafe WindZoneExManager.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WindZoneExManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				WindZoneExManager.__c result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<WindZoneExManager.__c>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WindZoneExManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a Comparison delegate over pairs. It is null until it is filled.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<WindZoneExManager.ValueTypeNPrivateSealedWiSiUnique> __9__22_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WindZoneExManager.__c.NativeFieldInfoPtr___9__22_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Comparison<WindZoneExManager.ValueTypeNPrivateSealedWiSiUnique> result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<WindZoneExManager.ValueTypeNPrivateSealedWiSiUnique>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WindZoneExManager.__c.NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its signature matches Comparison over the pair type: two pairs in and an int out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _FindAndSortZones_b__22_0(WindZoneExManager.ValueTypeNPrivateSealedWiSiUnique param_1, WindZoneExManager.ValueTypeNPrivateSealedWiSiUnique param_2)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			// Value-type arguments are passed as pointers to their unboxed data, so each boxed
			// pair is unboxed first. A null pair fails here, before the native call.
			ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_2));
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WindZoneExManager.__c.NativeMethodInfoPtr__FindAndSortZones_b__22_0_Internal_Int32_ValueTypeNPrivateSealedWiSiUnique_ValueTypeNPrivateSealedWiSiUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime returns the int boxed, so it is unboxed and then read. For example, a
			// native result of -1 comes back as a box whose data reads -1.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Values are 0 for Disabled and 1 for Low, following default enum numbering.
	/// </summary>
	public enum TestMode
	{
		Disabled,

		Low
	}
}
