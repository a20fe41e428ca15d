/*
 * Wraps a native ParticleSystemLOD object and its nested State type, so managed code can build and
 * edit the array of distance steps. Each State carries a distance and an emission float, both read
 * and written in place in native memory. States returns the native array wrapped as
 * Il2CppReferenceArray, or null when none is assigned. State's static constructor finds its class
 * as a nested type of ParticleSystemLOD's class pointer, so that pointer must be set first. Each
 * type's constructors either allocate an object and run the native constructor, or only wrap an
 * existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

public class ParticleSystemLOD : LODComponentParticleSystem
{
	private static readonly IntPtr NativeFieldInfoPtr_States;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParticleSystemLOD()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystemLOD>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor with no arguments; any native exception comes
		// back in intPtr.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ParticleSystemLOD.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Raises a native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public ParticleSystemLOD(IntPtr pointer)
		: base(pointer)
	{
	}

	static ParticleSystemLOD()
	{
		Il2CppClassPointerStore<ParticleSystemLOD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleSystemLOD");
		// Runs the native static initialiser before the field and method handles are read from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemLOD>.NativeClassPtr);
		ParticleSystemLOD.NativeFieldInfoPtr_States = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemLOD>.NativeClassPtr, "States");
		ParticleSystemLOD.NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemLOD>.NativeClassPtr, 100678526);
		ParticleSystemLOD.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemLOD>.NativeClassPtr, 100678527);
		ParticleSystemLOD.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemLOD>.NativeClassPtr, 100678528);
	}

	public unsafe Il2CppReferenceArray<ParticleSystemLOD.State> States
	{
		get
		{
			// The slot at object base plus the States offset holds a pointer to the native array,
			// not the array itself.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleSystemLOD.NativeFieldInfoPtr_States));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppReferenceArray<ParticleSystemLOD.State> result;
			// A zero pointer means no array is assigned, so null is returned instead of wrapping
			// address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero native array pointer as a managed Il2CppReferenceArray
				// through the object pool.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystemLOD.State>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
			// the native garbage collector sees the new reference. Il2CppObjectBaseToPtr, unlike
			// the NotNull form, lets a null value clear the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParticleSystemLOD.NativeFieldInfoPtr_States)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One distance step, a native object whose distance and emission floats are used in place with
	/// no managed copy kept.
	/// </summary>
	[Serializable]
	public class State : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_distance;

		private static readonly IntPtr NativeFieldInfoPtr_emission;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe State()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystemLOD.State>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs State's native constructor on the new object; any native exception comes back
			// in intPtr.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ParticleSystemLOD.State.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Raises a native constructor failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public State(IntPtr pointer)
			: base(pointer)
		{
		}

		static State()
		{
			// State has no top-level class lookup; it is found as a nested type of
			// ParticleSystemLOD's class pointer.
			Il2CppClassPointerStore<ParticleSystemLOD.State>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystemLOD>.NativeClassPtr, "State");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemLOD.State>.NativeClassPtr);
			ParticleSystemLOD.State.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemLOD.State>.NativeClassPtr, "distance");
			ParticleSystemLOD.State.NativeFieldInfoPtr_emission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemLOD.State>.NativeClassPtr, "emission");
			ParticleSystemLOD.State.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemLOD.State>.NativeClassPtr, 100678529);
		}

		public unsafe float distance
		{
			get
			{
				// Uses the same base-plus-offset address as States, but the float is stored
				// inline, so it needs no null check and no write barrier.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleSystemLOD.State.NativeFieldInfoPtr_distance));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleSystemLOD.State.NativeFieldInfoPtr_distance)) = value;
			}
		}

		public unsafe float emission
		{
			get
			{
				// emission is a plain float at its own offset; nothing here ties it to distance,
				// orders the steps or clamps the value.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleSystemLOD.State.NativeFieldInfoPtr_emission));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleSystemLOD.State.NativeFieldInfoPtr_emission)) = value;
			}
		}
	}
}
