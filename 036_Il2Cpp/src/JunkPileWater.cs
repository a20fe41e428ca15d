/*
 * Exposes four fields of a native floating junk pile as managed properties. Each accessor reads or
 * writes memory at the object's native address plus that field's offset, which it asks the runtime
 * for on every call. The static constructor resolves the class, the four field handles and the
 * parameterless constructor once, before any accessor can run. Value fields are read and written
 * in place. The array field goes through the object pool on read and through a garbage-collector
 * write barrier on write.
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

public class JunkPileWater : JunkPile
{
	public unsafe Il2CppReferenceArray<Transform> buoyancyPoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte *)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(JunkPileWater.NativeFieldInfoPtr_buoyancyPoints));
			// A zero pointer means the native array is unset, so null is returned instead of a
			// wrapper around address zero.
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The pool hands back a managed Il2CppReferenceArray of Transforms for the native
			// array pointer stored in the field.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the native garbage collector records the new
			// reference. Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a
			// null value into a zero pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte *)(IntPtr)intPtr + (long)IL2CPP.il2cpp_field_get_offset(JunkPileWater.NativeFieldInfoPtr_buoyancyPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool debugDraw
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte *)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(JunkPileWater.NativeFieldInfoPtr_debugDraw));
			return *(bool*)intPtr;
		}
		set
		{
			// Writes go straight into native memory without a barrier because the field holds a
			// plain value, not a reference; updateCullRange and VehicleCheckRadius below follow
			// the same pattern with floats.
			IntPtr intPtr = (IntPtr)((byte *)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(JunkPileWater.NativeFieldInfoPtr_debugDraw));
			*(bool*)intPtr = value;
		}
	}

	public unsafe float updateCullRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte *)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(JunkPileWater.NativeFieldInfoPtr_updateCullRange));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte *)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(JunkPileWater.NativeFieldInfoPtr_updateCullRange));
			*(float*)intPtr = value;
		}
	}

	public unsafe float VehicleCheckRadius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte *)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(JunkPileWater.NativeFieldInfoPtr_VehicleCheckRadius));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte *)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(JunkPileWater.NativeFieldInfoPtr_VehicleCheckRadius));
			*(float*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157552, XrefRangeEnd = 157553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JunkPileWater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JunkPileWater>.NativeClassPtr))
	{
		IntPtr num;
		void** args = null;
		// Runs the native parameterless constructor on the freshly allocated object with no
		// arguments. A native exception is reported through num and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(JunkPileWater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return;
	}

	static JunkPileWater()
	{
		Il2CppClassPointerStore<JunkPileWater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JunkPileWater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JunkPileWater>.NativeClassPtr);
		// The property accessors above depend on these field handles. Each handle is looked up by
		// its name in the native class, so a name that does not match the native field leaves its
		// accessors without a valid offset.
		JunkPileWater.NativeFieldInfoPtr_buoyancyPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JunkPileWater>.NativeClassPtr, "buoyancyPoints");
		JunkPileWater.NativeFieldInfoPtr_debugDraw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JunkPileWater>.NativeClassPtr, "debugDraw");
		JunkPileWater.NativeFieldInfoPtr_updateCullRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JunkPileWater>.NativeClassPtr, "updateCullRange");
		JunkPileWater.NativeFieldInfoPtr_VehicleCheckRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JunkPileWater>.NativeClassPtr, "VehicleCheckRadius");
		JunkPileWater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JunkPileWater>.NativeClassPtr, 100671588);
	}

	// Constructors
	public JunkPileWater(IntPtr pointer) : base(pointer)
	{
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_buoyancyPoints;
	
	private static readonly IntPtr NativeFieldInfoPtr_debugDraw;
	
	private static readonly IntPtr NativeFieldInfoPtr_updateCullRange;
	
	private static readonly IntPtr NativeFieldInfoPtr_VehicleCheckRadius;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
