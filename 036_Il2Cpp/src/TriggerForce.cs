/*
 * Wraps the native TriggerForce, exposing its velocity vector for reading and writing and three
 * static float values for reading only. Velocity is read and written directly in the object's
 * memory at the field offset. For each static, the runtime writes the value into a local. The
 * static constructor must find the class and all field handles before any property is used.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class TriggerForce : TriggerBase
{

	/// <summary>
	/// Allocates, wraps, and then runs the native parameterless constructor. A native exception is
	/// rethrown as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248249, XrefRangeEnd = 248252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriggerForce() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerForce>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TriggerForce.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read only: there is no setter, so this wrapper cannot change these static values.
	/// </summary>
	public unsafe static float field_Public_Static_Single_0
	{
		get
		{
			float result;
			// The runtime fills the local through its address, so the handle must belong to a
			// static float field or the bytes written will not match.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TriggerForce.NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)(&result));
			return result;
		}
	}

	public unsafe static float field_Public_Static_Single_1
	{
		get
		{
			float result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TriggerForce.NativeFieldInfoPtr_field_Public_Static_Single_1, (void*)(&result));
			return result;
		}
	}

	public unsafe static float field_Public_Static_Single_2
	{
		get
		{
			float result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TriggerForce.NativeFieldInfoPtr_field_Public_Static_Single_2, (void*)(&result));
			return result;
		}
	}

	public unsafe Vector3 velocity
	{
		get
		{
			// Treats twelve bytes at the offset as a Vector3, which relies on the managed and
			// native layouts matching.
			return *(Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerForce.NativeFieldInfoPtr_velocity));
		}
		// Stores all three components at once. No native code runs, so no limit is applied to the
		// value.
		set
		{
			*(Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerForce.NativeFieldInfoPtr_velocity)) = value;
		}
	}

	static TriggerForce()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerForce>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerForce");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerForce>.NativeClassPtr);
		// The static fields are looked up by their native names exactly as written. Each handle
		// feeds one read-only property above.
		TriggerForce.NativeFieldInfoPtr_field_Public_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerForce>.NativeClassPtr, "%1d88c7f564640bf497dd64301d48a9ac20ee64ac");
		TriggerForce.NativeFieldInfoPtr_field_Public_Static_Single_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerForce>.NativeClassPtr, "%9eabbf002e835a54d13ce7e06c3dac723634d306");
		TriggerForce.NativeFieldInfoPtr_field_Public_Static_Single_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerForce>.NativeClassPtr, "%adf527582a9064ac206dda5f80e860f7274fd7b7");
		// Velocity is an instance field, so only its handle is cached here. Its offset is taken on
		// each access.
		TriggerForce.NativeFieldInfoPtr_velocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerForce>.NativeClassPtr, "velocity");
		TriggerForce.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerForce>.NativeClassPtr, 100678822);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public TriggerForce(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_velocity;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
