/*
 * A managed wrapper around a native flame jet component: every property reads or writes the native
 * object's memory directly, and every method forwards to the native implementation. A static
 * constructor runs first and resolves the native class, its field handles and its method handles
 * once. Properties then add a field's offset to this instance's native pointer to reach its
 * storage. Method wrappers pass the cached method handle and the native instance to the runtime
 * invoker. Any exception raised natively is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own beyond the base object's native pointer, so two proxies
/// wrapping the same native pointer see the same values.
/// </summary>
public class FlameJet : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps an already existing native object without running any native constructor;
	/// Il2CppObjectPool.Get relies on this constructor when it hands back a proxy for a raw
	/// pointer.
	/// </summary>
	public FlameJet(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe LineRenderer line
	{
		get
		{
			// The offset is looked up from the cached field handle on every access rather than
			// being stored; Il2CppObjectBaseToPtrNotNull throws if this proxy has no native
			// object, so no read happens through a null base.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_line));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			LineRenderer result;
			// A zero pointer means the native field holds no renderer, so null is returned instead
			// of asking the pool to wrap address zero.
			if (!(intPtr2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<LineRenderer>(intPtr2);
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
			// The store goes through the garbage collector's write barrier so the collector
			// records the new reference; Il2CppObjectBaseToPtr turns a null value into a zero
			// pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_line), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a raw float with no range check, so zero or negative values reach the
	/// native code unchanged.
	/// </summary>
	public unsafe float tesselation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_tesselation));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_tesselation)) = value;
		}
	}

	/// <summary>
	/// Same raw float access pattern as tesselation, through its own cached field handle.
	/// </summary>
	public unsafe float privateFloat0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_privateFloat0));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_privateFloat0)) = value;
		}
	}

	/// <summary>
	/// Stored as-is; nothing on the managed side clamps it or relates it to the point arrays.
	/// </summary>
	public unsafe float maxLength
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_maxLength));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_maxLength)) = value;
		}
	}

	public unsafe float drag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_drag));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_drag)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw 32-bit integer at its field offset.
	/// </summary>
	public unsafe int privateInt0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_privateInt0));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_privateInt0)) = value;
		}
	}

	public unsafe float privateFloat1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_privateFloat1));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_privateFloat1)) = value;
		}
	}

	/// <summary>
	/// Setting this only stores the flag in native memory; it calls no native method, so any work
	/// that normally follows a state change runs only when the native code next reads the field.
	/// </summary>
	public unsafe bool on
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_on));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_on)) = value;
		}
	}

	/// <summary>
	/// Same null-checked, pooled lookup as line; a non-null result is a proxy over the native
	/// array, so element writes through it change the array the native code uses.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> privatePoints0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_privatePoints0));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<Vector3> result;
			if (!(intPtr2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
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
			// Replacing the array reference needs the write barrier for the same reason as line; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_privatePoints0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector3> privatePoints1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_privatePoints1));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<Vector3> result;
			if (!(intPtr2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_privatePoints1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a struct, so the getter returns a copy; changing a channel on the returned value
	/// has no effect until the whole Color is assigned back. For example, reading startColor,
	/// setting its a to 0.5 and not assigning it back leaves the native alpha unchanged.
	/// </summary>
	public unsafe Color startColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_startColor));
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_startColor)) = value;
		}
	}

	public unsafe Color endColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_endColor));
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_endColor)) = value;
		}
	}

	/// <summary>
	/// Uses the same copy-in, copy-out struct access as startColor and endColor.
	/// </summary>
	public unsafe Color currentColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_currentColor));
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_currentColor)) = value;
		}
	}

	/// <summary>
	/// Raw bool field; as with on, writing it triggers no native call.
	/// </summary>
	public unsafe bool externalUpdate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_externalUpdate));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlameJet.NativeFieldInfoPtr_externalUpdate)) = value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 165078, RefRangeEnd = 165080, XrefRangeStart = 165050, XrefRangeEnd = 165078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLine()
	{
		// The result is discarded; the call is kept only so that a proxy without a native object
		// throws before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The null argument array matches the method's empty parameter list; intPtr receives a
		// native exception object, or zero when the call completes normally.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlameJet.NativeMethodInfoPtr_UpdateLine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Converts a non-zero native exception pointer into a managed exception, so failures
		// inside UpdateLine surface to the caller of this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165080, XrefRangeEnd = 165081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlameJet.NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165081, XrefRangeEnd = 165089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InternalUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards with no arguments, in the same pattern as UpdateLine.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlameJet.NativeMethodInfoPtr_InternalUpdate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165089, XrefRangeEnd = 165094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlameJet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlameJet>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlameJet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same forwarding pattern as the other methods, using the handle resolved in the static
		// constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlameJet.NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// C# runs this before the first use of any FlameJet member, so every field and method handle
	/// is filled in before a property computes an offset or a wrapper invokes a method.
	/// </summary>
	static FlameJet()
	{
		Il2CppClassPointerStore<FlameJet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlameJet");
		// Runs the native class initialiser before any field or method lookup, so native static
		// state is ready before instances are used through this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlameJet>.NativeClassPtr);
		// Field handles are resolved by the native field name; properties only hold these handles
		// and compute offsets from them later.
		FlameJet.NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameJet>.NativeClassPtr, "line");
		FlameJet.NativeFieldInfoPtr_tesselation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameJet>.NativeClassPtr, "tesselation");
		FlameJet.NativeFieldInfoPtr_privateFloat0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameJet>.NativeClassPtr, "%448eaf0462a227269e96d4d3593450b407468b9e");
		FlameJet.NativeFieldInfoPtr_maxLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameJet>.NativeClassPtr, "maxLength");
		FlameJet.NativeFieldInfoPtr_drag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameJet>.NativeClassPtr, "drag");
		FlameJet.NativeFieldInfoPtr_privateInt0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameJet>.NativeClassPtr, "%a9a291bb5f73ad1ee17714c3f65b0c5140dec4db");
		FlameJet.NativeFieldInfoPtr_privateFloat1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameJet>.NativeClassPtr, "%faf4fb2a43dd8f770ddacb78d4f40c1e0b934f37");
		FlameJet.NativeFieldInfoPtr_on = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameJet>.NativeClassPtr, "on");
		FlameJet.NativeFieldInfoPtr_privatePoints0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameJet>.NativeClassPtr, "%86a84caeec6334156363da02e4a73f898e617d09");
		FlameJet.NativeFieldInfoPtr_privatePoints1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameJet>.NativeClassPtr, "%20893cf32bf447ce18f1e12887cf264479b793f4");
		FlameJet.NativeFieldInfoPtr_startColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameJet>.NativeClassPtr, "startColor");
		FlameJet.NativeFieldInfoPtr_endColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameJet>.NativeClassPtr, "endColor");
		FlameJet.NativeFieldInfoPtr_currentColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameJet>.NativeClassPtr, "currentColor");
		FlameJet.NativeFieldInfoPtr_externalUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameJet>.NativeClassPtr, "externalUpdate");
		// Method handles are resolved by metadata token rather than by name, so each wrapper is
		// bound to one specific native method.
		FlameJet.NativeMethodInfoPtr_UpdateLine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameJet>.NativeClassPtr, 100672318);
		FlameJet.NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameJet>.NativeClassPtr, 100672319);
		FlameJet.NativeMethodInfoPtr_InternalUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameJet>.NativeClassPtr, 100672320);
		FlameJet.NativeMethodInfoPtr_PrivateSingleMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameJet>.NativeClassPtr, 100672321);
		FlameJet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameJet>.NativeClassPtr, 100672322);
		FlameJet.NativeMethodInfoPtr_SetOn_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameJet>.NativeClassPtr, 100672323);
		FlameJet.NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameJet>.NativeClassPtr, 100672324);
	}

	
	/// <summary>
	/// Static and readonly, so each handle is written only by the static constructor and then
	/// shared by every instance; the field's offset is read from it on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_line;

	
	private static readonly IntPtr NativeFieldInfoPtr_tesselation;

	
	private static readonly IntPtr NativeFieldInfoPtr_privateFloat0;

	
	private static readonly IntPtr NativeFieldInfoPtr_maxLength;

	
	private static readonly IntPtr NativeFieldInfoPtr_drag;

	
	private static readonly IntPtr NativeFieldInfoPtr_privateInt0;

	
	private static readonly IntPtr NativeFieldInfoPtr_privateFloat1;

	
	private static readonly IntPtr NativeFieldInfoPtr_on;

	
	private static readonly IntPtr NativeFieldInfoPtr_privatePoints0;

	
	private static readonly IntPtr NativeFieldInfoPtr_privatePoints1;

	
	private static readonly IntPtr NativeFieldInfoPtr_startColor;

	
	private static readonly IntPtr NativeFieldInfoPtr_endColor;

	
	private static readonly IntPtr NativeFieldInfoPtr_currentColor;

	
	private static readonly IntPtr NativeFieldInfoPtr_externalUpdate;

	
	/// <summary>
	/// Passed as the first argument to il2cpp_runtime_invoke by UpdateLine and never changed after
	/// the static constructor sets it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateLine_Public_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_InternalUpdate;

	
	private static readonly IntPtr NativeMethodInfoPtr_PrivateSingleMethod;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_SetOn_Public_Void_Boolean_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;
}
