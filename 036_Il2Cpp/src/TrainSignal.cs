/*
 * Lets managed code create a native IL2CPP signal object and read and write its fields. The static
 * constructor resolves the native class once and initializes it, then looks up a handle for each
 * field and method. Instance accessors turn a field handle into a byte offset from the object's
 * native address and read or write memory there. Lamp references go through ReadLight and
 * WriteLight, and flag values are copied from native statics on each read. Every member depends on
 * the handles the static constructor stores.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TrainSignal : BaseEntity
{
	private static readonly IntPtr NativeFieldInfoPtr_testFX;

	private static readonly IntPtr NativeFieldInfoPtr_redLight;

	private static readonly IntPtr NativeFieldInfoPtr_yellowLight;

	private static readonly IntPtr NativeFieldInfoPtr_greenLight;

	private static readonly IntPtr NativeFieldInfoPtr_Flag_RedLight;

	private static readonly IntPtr NativeFieldInfoPtr_Flag_YellowLight;

	private static readonly IntPtr NativeFieldInfoPtr_Flag_GreenLight;

	private static readonly IntPtr NativeFieldInfoPtr_lightState;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_OnFlagsChanged;

	private static readonly IntPtr NativeMethodInfoPtr_SetLightState;

	static TrainSignal()
	{
		// The class is found by assembly, empty namespace and type name, then initialized so its
		// static fields, including the flags read below, hold their values before use.
		Il2CppClassPointerStore<TrainSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrainSignal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainSignal>.NativeClassPtr);
		TrainSignal.NativeFieldInfoPtr_testFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainSignal>.NativeClassPtr, "testFX");
		TrainSignal.NativeFieldInfoPtr_redLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainSignal>.NativeClassPtr, "redLight");
		TrainSignal.NativeFieldInfoPtr_yellowLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainSignal>.NativeClassPtr, "yellowLight");
		TrainSignal.NativeFieldInfoPtr_greenLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainSignal>.NativeClassPtr, "greenLight");
		// These native field names are used exactly as they stand and must match the native class.
		TrainSignal.NativeFieldInfoPtr_Flag_RedLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainSignal>.NativeClassPtr, "%4f739c6e56c48a80e16f4be003b110efb873a70c");
		TrainSignal.NativeFieldInfoPtr_Flag_YellowLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainSignal>.NativeClassPtr, "%16c0bab819b3a467e9aa478abf8f7d299e28f152");
		TrainSignal.NativeFieldInfoPtr_Flag_GreenLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainSignal>.NativeClassPtr, "%93d91b2986a707a190f18cb465328a94359f0051");
		TrainSignal.NativeFieldInfoPtr_lightState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainSignal>.NativeClassPtr, "%b26fe20aa2ada272dbc6bf8df422ff54af7861f2");
		// Methods are resolved by metadata token rather than by name.
		TrainSignal.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainSignal>.NativeClassPtr, 100676219);
		TrainSignal.NativeMethodInfoPtr_OnFlagsChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainSignal>.NativeClassPtr, 100676220);
		TrainSignal.NativeMethodInfoPtr_SetLightState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainSignal>.NativeClassPtr, 100676221);
	}

	/// <summary>
	/// Allocates a native object and wraps it through the pointer constructor, then runs the native
	/// constructor on it; a native exception is rethrown in managed code.
	/// </summary>
	public unsafe TrainSignal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainSignal>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(TrainSignal.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public TrainSignal(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool testFX
	{
		get
		{
			// Reads the value in place at the object's address plus the field offset, with no
			// caching, so each get returns the current native value.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainSignal.NativeFieldInfoPtr_testFX));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainSignal.NativeFieldInfoPtr_testFX)) = value;
		}
	}

	public unsafe VehicleLight redLight
	{
		get
		{
			// The three lamp properties differ only in the field handle they pass to the shared
			// helpers.
			return TrainSignal.ReadLight(TrainSignal.NativeFieldInfoPtr_redLight, this);
		}
		set
		{
			TrainSignal.WriteLight(TrainSignal.NativeFieldInfoPtr_redLight, this, value);
		}
	}

	public unsafe VehicleLight yellowLight
	{
		get
		{
			return TrainSignal.ReadLight(TrainSignal.NativeFieldInfoPtr_yellowLight, this);
		}
		set
		{
			TrainSignal.WriteLight(TrainSignal.NativeFieldInfoPtr_yellowLight, this, value);
		}
	}

	public unsafe VehicleLight greenLight
	{
		get
		{
			return TrainSignal.ReadLight(TrainSignal.NativeFieldInfoPtr_greenLight, this);
		}
		set
		{
			TrainSignal.WriteLight(TrainSignal.NativeFieldInfoPtr_greenLight, this, value);
		}
	}

	public unsafe static BaseEntity.Flags Flag_RedLight
	{
		get
		{
			BaseEntity.Flags result;
			// A static field has no per-object offset, so the runtime copies the value into this
			// local on every access.
			IL2CPP.il2cpp_field_static_get_value(TrainSignal.NativeFieldInfoPtr_Flag_RedLight, (void*)&result);
			return result;
		}
	}

	public unsafe static BaseEntity.Flags Flag_YellowLight
	{
		get
		{
			BaseEntity.Flags result;
			IL2CPP.il2cpp_field_static_get_value(TrainSignal.NativeFieldInfoPtr_Flag_YellowLight, (void*)&result);
			return result;
		}
	}

	public unsafe static BaseEntity.Flags Flag_GreenLight
	{
		get
		{
			BaseEntity.Flags result;
			IL2CPP.il2cpp_field_static_get_value(TrainSignal.NativeFieldInfoPtr_Flag_GreenLight, (void*)&result);
			return result;
		}
	}

	public unsafe TrainSignal.LightState CurrentLightState
	{
		get
		{
			// The enum is read raw from native memory, so its members must keep the native order:
			// 0 None, 1 Green, 2 Yellow, 3 Red.
			return *(TrainSignal.LightState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainSignal.NativeFieldInfoPtr_lightState));
		}
		set
		{
			*(TrainSignal.LightState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainSignal.NativeFieldInfoPtr_lightState)) = value;
		}
	}

	private unsafe static VehicleLight ReadLight(IntPtr fieldInfo, TrainSignal signal)
	{
		// A zero pointer means no lamp is assigned and yields null rather than a wrapper.
		IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(signal) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		if (pointer == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<VehicleLight>(pointer);
	}

	private unsafe static void WriteLight(IntPtr fieldInfo, TrainSignal signal, VehicleLight value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(signal);
		// The store goes through the GC write barrier so the native collector tracks the new
		// reference; the non-NotNull conversion lets a null light be passed.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public enum LightState
	{
		None,
		Green,
		Yellow,
		Red
	}
}
