/*
 * Lets managed code read and drive a native line-list UI renderer object. The static constructor
 * runs once, before any member is used. It finds the native class and stores a handle for each
 * field and method in a static IntPtr. Instance fields are then read and written as raw memory, at
 * the offset the runtime reports for each handle. Static fields are copied in and out through the
 * runtime's static-field calls. Methods are called through il2cpp_runtime_invoke, with their
 * arguments packed into an array of pointers, and any exception raised on the native side is
 * rethrown in managed code after every call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Each instance wraps a pointer to a native object. Every value the properties below return or
/// change lives in that native object, so two wrappers over the same pointer always see the same
/// values.
/// </summary>
public class UILineRendererList : UIPrimitiveBase
{
	/// <summary>
	/// Numbered 0 to 4 in declaration order (None = 0, Catenary = 4). BezierMode reads the native
	/// field's bytes directly as this type, so reordering or inserting members would change which
	/// mode a stored number maps to.
	/// </summary>
	public enum BezierType
	{
		None,
		Quick,
		Basic,
		Improved,
		Catenary
	}

	/// <summary>
	/// Bevel is 0 and Miter is 1. LineJoins reinterprets the native field's memory as this type, so
	/// the order of members must stay as it is.
	/// </summary>
	public enum JoinType
	{
		Bevel,
		Miter
	}

	/// <summary>
	/// Numbered 0 to 3 in declaration order, Start through Full. It appears only in the names of
	/// two method handles that the static constructor resolves.
	/// </summary>
	public enum SegmentType
	{
		Start,
		Middle,
		End,
		Full
	}

	/// <summary>
	/// The static-field handles are readonly and assigned once, in the static constructor. The
	/// getters below pass them to the runtime to copy values out of, or into, the native class's
	/// static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector2_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector2_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector2_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector2_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector2_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector2_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector2_6;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector2_7;

	/// <summary>
	/// These handles point to static fields that hold references to native Vector2 arrays, not
	/// inline values, so their accessors deal in object pointers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_3;

	/// <summary>
	/// The instance-field handles are resolved by name. On every access a property asks the runtime
	/// for the field's byte offset and adds it to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_points;

	private static readonly IntPtr NativeFieldInfoPtr_lineThickness;

	private static readonly IntPtr NativeFieldInfoPtr_relativeSize;

	private static readonly IntPtr NativeFieldInfoPtr_lineList;

	private static readonly IntPtr NativeFieldInfoPtr_lineCaps;

	private static readonly IntPtr NativeFieldInfoPtr_bezierSegmentsPerCurve;

	private static readonly IntPtr NativeFieldInfoPtr_LineJoins;

	private static readonly IntPtr NativeFieldInfoPtr_BezierMode;

	private static readonly IntPtr NativeFieldInfoPtr_drivenExternally;

	/// <summary>
	/// The method handles are resolved by metadata token, not by name. Each is handed to
	/// il2cpp_runtime_invoke, either directly or after a virtual-method lookup on the object's
	/// actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddPoint_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Il2CppStructArray_1_UIVertex_Vector2_Vector2_SegmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Il2CppStructArray_1_UIVertex_Vector2_Vector2_SegmentType_1;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPoints_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_List_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VertexHelper_List_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_List_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePoint_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

	/// <summary>
	/// Getter only. The runtime copies the four-byte static value into the local through its
	/// address, and the local is returned by value, so later native changes never reach a value
	/// already read.
	/// </summary>
	public static unsafe float field_Private_Static_Single_0
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
			return result;
		}
	}

	public static unsafe float field_Private_Static_Single_1
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_1, &result);
			return result;
		}
	}

	/// <summary>
	/// The whole two-float Vector2 struct is copied into a local through its address. The caller
	/// gets a snapshot, and changing it does not touch the native static.
	/// </summary>
	public static unsafe Vector2 field_Private_Static_Vector2_0
	{
		get
		{
			Vector2 result = default(Vector2);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Vector2_0, &result);
			return result;
		}
	}

	public static unsafe Vector2 field_Private_Static_Vector2_1
	{
		get
		{
			Vector2 result = default(Vector2);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Vector2_1, &result);
			return result;
		}
	}

	public static unsafe Vector2 field_Private_Static_Vector2_2
	{
		get
		{
			Vector2 result = default(Vector2);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Vector2_2, &result);
			return result;
		}
	}

	public static unsafe Vector2 field_Private_Static_Vector2_3
	{
		get
		{
			Vector2 result = default(Vector2);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Vector2_3, &result);
			return result;
		}
	}

	public static unsafe Vector2 field_Private_Static_Vector2_4
	{
		get
		{
			Vector2 result = default(Vector2);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Vector2_4, &result);
			return result;
		}
	}

	public static unsafe Vector2 field_Private_Static_Vector2_5
	{
		get
		{
			Vector2 result = default(Vector2);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Vector2_5, &result);
			return result;
		}
	}

	public static unsafe Vector2 field_Private_Static_Vector2_6
	{
		get
		{
			Vector2 result = default(Vector2);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Vector2_6, &result);
			return result;
		}
	}

	public static unsafe Vector2 field_Private_Static_Vector2_7
	{
		get
		{
			Vector2 result = default(Vector2);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Vector2_7, &result);
			return result;
		}
	}

	/// <summary>
	/// The getter reads the stored pointer and returns null when it is zero; otherwise it gets a
	/// wrapper from Il2CppObjectPool. The setter stores the pointer behind the given wrapper
	/// through the runtime's static-field setter rather than writing memory itself.
	/// </summary>
	public static unsafe Il2CppStructArray<Vector2> field_Private_Static_Il2CppStructArray_1_Vector2_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_0, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Vector2> field_Private_Static_Il2CppStructArray_1_Vector2_1
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_1, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Vector2> field_Private_Static_Il2CppStructArray_1_Vector2_2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_2, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Vector2> field_Private_Static_Il2CppStructArray_1_Vector2_3
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_3, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a native list. The getter reads the pointer at the field's offset and
	/// wraps it, returning null for zero. The setter stores through il2cpp_gc_wbarrier_set_field so
	/// the garbage collector records the new reference; a plain pointer write would skip that
	/// record, and the collector could then lose track of the list.
	/// </summary>
	public unsafe List<Vector2> m_points
	{
		get
		{
			// Field address = object address + reported offset. For example, an object at A with
			// an offset of 16 puts the pointer at A + 16, and eight bytes there are read as an
			// IntPtr on a 64-bit process.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_points);
			IntPtr value = *(IntPtr*)(void*)num;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Vector2>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_points), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float holds no object reference, so both accessors read and write the four bytes at the
	/// field's offset directly, with no write barrier and no runtime call.
	/// </summary>
	public unsafe float lineThickness
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineThickness);
			return *(float*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineThickness);
			*(float*)(void*)num = value;
		}
	}

	/// <summary>
	/// C# bool is one byte, matching the native field's size. So a single byte at the offset is
	/// read or written, and any non-zero byte reads as true.
	/// </summary>
	public unsafe bool relativeSize
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relativeSize);
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relativeSize);
			*(bool*)(void*)num = value;
		}
	}

	/// <summary>
	/// Read and written directly at the field's offset, in the same way as relativeSize.
	/// </summary>
	public unsafe bool lineList
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineList);
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineList);
			*(bool*)(void*)num = value;
		}
	}

	/// <summary>
	/// Read and written directly as one byte at the field's offset.
	/// </summary>
	public unsafe bool lineCaps
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineCaps);
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineCaps);
			*(bool*)(void*)num = value;
		}
	}

	/// <summary>
	/// Four bytes at the offset are read or written as an int. Nothing here checks the range, so
	/// zero or negative values are stored exactly as given.
	/// </summary>
	public unsafe int bezierSegmentsPerCurve
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierSegmentsPerCurve);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierSegmentsPerCurve);
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Reads the field's four bytes as JoinType: a stored 1 comes back as Miter. A number outside 0
	/// to 1 comes back unchanged as an unnamed JoinType value, because nothing here validates it.
	/// </summary>
	public unsafe JoinType LineJoins
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineJoins);
			return *(JoinType*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineJoins);
			*(JoinType*)(void*)num = value;
		}
	}

	/// <summary>
	/// Same pattern as LineJoins: a stored 4 reads back as Catenary, and any value written is
	/// stored without checking that it names a member.
	/// </summary>
	public unsafe BezierType BezierMode
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BezierMode);
			return *(BezierType*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BezierMode);
			*(BezierType*)(void*)num = value;
		}
	}

	/// <summary>
	/// Read and written directly as one byte at the field's offset.
	/// </summary>
	public unsafe bool drivenExternally
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drivenExternally);
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drivenExternally);
			*(bool*)(void*)num = value;
		}
	}

	/// <summary>
	/// Has no parameters, so the argument array is null. The method is found with
	/// il2cpp_object_get_virtual_method on this object, so an override in the object's actual
	/// native class runs instead of the base slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379513, XrefRangeEnd = 379583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_New_Void_0()
	{
		// Evaluated only for its check on the wrapper's pointer; the returned value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtrFromVirtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(intPtrFromVirtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Turns a native exception reported through exc into a managed throw. Without this step a
		// native failure would pass silently and the method would return as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native getter returns its bool boxed as an object. The box is unboxed and its first byte
	/// read, so the result reflects whatever the native getter computes at the time of the call.
	/// </summary>
	public unsafe bool prop_Boolean_1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object of this class. Only
	/// after that does it invoke the native constructor on it, so the object exists before its
	/// initializer runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379622, XrefRangeEnd = 379623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UILineRendererList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr))
	{
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same boxed-bool pattern as prop_Boolean_1, but it invokes a different native getter handle.
	/// </summary>
	public unsafe bool prop_Boolean_2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Invokes the native method with no arguments and no virtual lookup. Any change it makes to
	/// the point data is visible through m_points and prop_List_1_Vector2_0 afterward, since both
	/// read native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379623, XrefRangeEnd = 379625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearPoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPoints_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native getter's float result comes back boxed; it is unboxed and four bytes are read.
	/// </summary>
	public unsafe float prop_Single_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Packs the two arguments as native object pointers into a two-slot stack array, VertexHelper
	/// first and the list second, matching the native parameter order. Swapping the slots would
	/// hand the native code the wrong object types.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 379778, RefRangeEnd = 379779, XrefRangeStart = 379625, XrefRangeEnd = 379778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_VertexHelper_List_1_Vector2_0(VertexHelper param_1, List<Vector2> param_2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// stackalloc keeps the argument array off the managed heap. The array only has to last
		// until il2cpp_runtime_invoke returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VertexHelper_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same boxed-bool pattern, using a third getter handle.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Unlike m_points, which reads and writes the field's memory directly, this property calls
	/// native getter and setter methods, so any work those methods do runs as well. The getter
	/// returns null when the native result is a zero pointer.
	/// </summary>
	public unsafe List<Vector2> prop_List_1_Vector2_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Vector2>>(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 379203, RefRangeEnd = 379204, XrefRangeStart = 379203, XrefRangeEnd = 379204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Passes the new list as a single pointer argument in a one-slot stack array to the
			// native setter, then rethrows any native exception.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards the base class's mesh callback to the native implementation. The method is found by
	/// virtual lookup on this object, so a native subclass's mesh building runs, and the
	/// VertexHelper passes through as its native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379783, XrefRangeEnd = 379786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPopulateMesh(VertexHelper param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtrFromVirtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0);
		IL2CPP.il2cpp_runtime_invoke(intPtrFromVirtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native getter's int result is unboxed from the returned object, and four bytes are read.
	/// </summary>
	public unsafe int prop_Int32_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The steps must run in this order: class pointer, then class initialization, then fields and
	/// methods. Every later lookup takes the class pointer as input, and static values are only
	/// meaningful once the native class is initialized.
	/// </summary>
	static UILineRendererList()
	{
		// Finds the native class in Assembly-CSharp.dll by namespace and type name. The pointer is
		// stored in the shared Il2CppClassPointerStore, which the constructor also uses when it
		// allocates objects.
		Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "UILineRendererList");
		// Makes sure the native class's static initialization has run, so the static getters above
		// read initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr);
		// Each static field is looked up by its exact stored name string. A name that does not
		// match the native metadata leaves that field's accessors working on an unresolved handle.
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, "%879cb65cb2e04a342a77a8ce061ab9f143d4865e");
		NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, "%1ab7c45661adace3fdb0960bbfbb644a7dc6ea87");
		NativeFieldInfoPtr_field_Private_Static_Vector2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, "%2d18572c8a90209ebeeab1c30903588d961b00c9");
		NativeFieldInfoPtr_field_Private_Static_Vector2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, "%2d800f3639712b89f14916691b0f1b5c405e61ba");
		NativeFieldInfoPtr_field_Private_Static_Vector2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, "%2849755fb0e2b7e96a72a99fad53ab8666fbcefa");
		NativeFieldInfoPtr_field_Private_Static_Vector2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, "%bf1b7bb3ab9242c53875da288c64a9d837fd40dc");
		NativeFieldInfoPtr_field_Private_Static_Vector2_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, "%25d34714dee7eee44bb86e4c53ee789d56db1ea5");
		NativeFieldInfoPtr_field_Private_Static_Vector2_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, "%35648d3417a8cf31f248fbeed723fda2e77cd5c0");
		NativeFieldInfoPtr_field_Private_Static_Vector2_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, "%5626815c81eaab14af1c18cd51877acbb108c2d8");
		NativeFieldInfoPtr_field_Private_Static_Vector2_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, "%6fb682f402cdd03f4515e1d0c58d8a4c829f3f29");
		NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, "%fc94582da4133ab6c50bb8cc0f1d51ef3fae2d48");
		NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, "%812fd49aaa77ace7a957389296984e959aec19cf");
		NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, "%6ee640a8b6012f4a32aa91b934390a6c840ccb56");
		NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, "%0f17a363aa195a2e14fbc21d921d80668dd5161e");
		// Instance fields are found by their plain names. The returned handles are only ever used
		// to ask for the field's offset.
		NativeFieldInfoPtr_m_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, "m_points");
		NativeFieldInfoPtr_lineThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, "lineThickness");
		NativeFieldInfoPtr_relativeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, "relativeSize");
		NativeFieldInfoPtr_lineList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, "lineList");
		NativeFieldInfoPtr_lineCaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, "lineCaps");
		NativeFieldInfoPtr_bezierSegmentsPerCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, "bezierSegmentsPerCurve");
		NativeFieldInfoPtr_LineJoins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, "LineJoins");
		NativeFieldInfoPtr_BezierMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, "BezierMode");
		NativeFieldInfoPtr_drivenExternally = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, "drivenExternally");
		// Method handles come from fixed metadata tokens. Each token must match the native method
		// whose signature appears in the handle's name, because the invokers pass arguments laid
		// out for that signature.
		NativeMethodInfoPtr_AddPoint_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, 100688984);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, 100688985);
		NativeMethodInfoPtr_Method_Private_Il2CppStructArray_1_UIVertex_Vector2_Vector2_SegmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, 100688986);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, 100688987);
		NativeMethodInfoPtr_Method_Private_Il2CppStructArray_1_UIVertex_Vector2_Vector2_SegmentType_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, 100688988);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, 100688989);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, 100688990);
		NativeMethodInfoPtr_ClearPoints_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, 100688991);
		NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, 100688992);
		NativeMethodInfoPtr_Method_Public_set_Void_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, 100688993);
		NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, 100688994);
		NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, 100688995);
		NativeMethodInfoPtr_Method_Private_Void_VertexHelper_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, 100688996);
		NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, 100688997);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, 100688998);
		NativeMethodInfoPtr_Method_Public_get_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, 100688999);
		NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, 100689000);
		NativeMethodInfoPtr_RemovePoint_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, 100689001);
		NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, 100689002);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, 100689003);
		NativeMethodInfoPtr_Method_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, 100689004);
		NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineRendererList>.NativeClassPtr, 100689005);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// parameterless constructor passes its newly allocated object through here.
	/// </summary>
	public UILineRendererList(IntPtr pointer)
		: base(pointer)
	{
	}
}
