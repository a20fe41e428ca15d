/*
 * Wraps a native scriptable object so managed code can read and replace its list of spline data,
 * reach a shared instance of the type, and read or write a static string array. The static
 * constructor resolves the native class first and then every field and method handle that the
 * accessors use, so it has to finish before any member is touched. Field handles are found by name
 * and method handles by token. Instance accessors find a field by adding its native offset to the
 * object pointer, while static accessors go through the runtime's static field calls. A zero
 * native pointer always comes back as managed null, and any other pointer is wrapped through the
 * object pool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WorldSplineSharedData : ScriptableObject
{
	public unsafe Il2CppSystem.Collections.Generic.List<WorldSplineData> dataList
	{
		get
		{
			// The field's address is the object's native base pointer plus the runtime-reported
			// offset of dataList, so it depends on the dataList handle set in the static
			// constructor.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSplineSharedData.NativeFieldInfoPtr_dataList));
			// Reads the pointer stored in the field slot. Zero means the native field holds no
			// list.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WorldSplineData>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through the runtime's write barrier rather than with a plain
			// memory write, so the garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSplineSharedData.NativeFieldInfoPtr_dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe WorldSplineSharedData prop_WorldSplineSharedData_0
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 353411, RefRangeEnd = 353414, XrefRangeStart = 353390, XrefRangeEnd = 353411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr;
			// Calls the native static getter with no instance and no arguments. A native exception
			// comes back through the out pointer and is rethrown on the next line, before the
			// result is looked at.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSplineSharedData.NativeMethodInfoPtr_Method_Public_Static_get_WorldSplineSharedData_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr3 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<WorldSplineSharedData>(intPtr3);
		}
	}

	public static unsafe WorldSplineSharedData field_Public_Static_WorldSplineSharedData_0
	{
		get
		{
			IntPtr intPtr;
			// Copies the pointer-sized static value into the local. Unlike the property above,
			// this reads the field directly and runs no native getter code.
			IL2CPP.il2cpp_field_static_get_value(WorldSplineSharedData.NativeFieldInfoPtr_field_Public_Static_WorldSplineSharedData_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<WorldSplineSharedData>(intPtr2);
		}
		set
		{
			// Writes the wrapped object's native pointer into the static field through the
			// runtime's static setter.
			IL2CPP.il2cpp_field_static_set_value(WorldSplineSharedData.NativeFieldInfoPtr_field_Public_Static_WorldSplineSharedData_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray field_Private_Static_Il2CppStringArray_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WorldSplineSharedData.NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WorldSplineSharedData.NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static WorldSplineSharedData()
	{
		Il2CppClassPointerStore<WorldSplineSharedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSplineSharedData");
		// Runs the native class initializer, so static fields read later hold their initialized
		// values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSplineSharedData>.NativeClassPtr);
		// Every accessor in the class reads these handles, so each must be resolved here before
		// first use.
		WorldSplineSharedData.NativeFieldInfoPtr_dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSplineSharedData>.NativeClassPtr, "dataList");
		WorldSplineSharedData.NativeFieldInfoPtr_field_Public_Static_WorldSplineSharedData_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSplineSharedData>.NativeClassPtr, "%f055c716f631cff11089d0b0feec48fabbb32a89");
		WorldSplineSharedData.NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSplineSharedData>.NativeClassPtr, "%fdb0306721e7a1e635b24ee6142bde1d2831d610");
		WorldSplineSharedData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSplineSharedData>.NativeClassPtr, 100686742);
		WorldSplineSharedData.NativeMethodInfoPtr_Method_Public_Static_Boolean_WorldSpline_byref_WorldSplineData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSplineSharedData>.NativeClassPtr, 100686744);
		WorldSplineSharedData.NativeMethodInfoPtr_Method_Public_Static_get_WorldSplineSharedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSplineSharedData>.NativeClassPtr, 100686745);
	}

	public WorldSplineSharedData(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 153743, RefRangeEnd = 153783, XrefRangeStart = 153743, XrefRangeEnd = 153783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe WorldSplineSharedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSplineSharedData>.NativeClassPtr))
	{
		IntPtr num;
		// The chained constructor has already allocated a native object, but it is not yet
		// initialized. This step runs the native parameterless constructor on that object and
		// rethrows any exception it raises.
		IL2CPP.il2cpp_runtime_invoke(WorldSplineSharedData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly IntPtr NativeFieldInfoPtr_dataList;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_WorldSplineSharedData_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_WorldSpline_byref_WorldSplineData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_WorldSplineSharedData_0;
}
