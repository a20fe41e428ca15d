/*
 * Exposes a native game component that forces weather effects to managed code, mapping its fields
 * and methods onto the native object through Il2CppInterop. The static constructor resolves the
 * native class once and caches handles for its fields and methods. Every member depends on those
 * cached handles. Properties read and write the native object's memory at each field's offset.
 * Update, OnEnable and the parameterless constructor forward to the native implementations and
 * turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Rust.UI.Utility;

public class ForceWeather : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Toggle;

	private static readonly IntPtr NativeFieldInfoPtr_Rain;

	private static readonly IntPtr NativeFieldInfoPtr_Fog;

	private static readonly IntPtr NativeFieldInfoPtr_Wind;

	private static readonly IntPtr NativeFieldInfoPtr_Clouds;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	static ForceWeather()
	{
		// The class is found by assembly, namespace and type name and stored in the per-type
		// pointer store, where object allocation and the wrapper pool look it up.
		Il2CppClassPointerStore<ForceWeather>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rust.UI.Utility", "ForceWeather");
		// Runs the native static initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceWeather>.NativeClassPtr);
		// The native field behind Toggle is looked up by a native name that differs from the
		// property name, so this string must match the native class exactly.
		NativeFieldInfoPtr_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceWeather>.NativeClassPtr, "%fca838eb70f5f38b7c339b3e178e0be926f81202");
		NativeFieldInfoPtr_Rain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceWeather>.NativeClassPtr, "Rain");
		NativeFieldInfoPtr_Fog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceWeather>.NativeClassPtr, "Fog");
		NativeFieldInfoPtr_Wind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceWeather>.NativeClassPtr, "Wind");
		NativeFieldInfoPtr_Clouds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceWeather>.NativeClassPtr, "Clouds");
		// Methods are resolved by metadata token rather than by name, so each token must refer to
		// the matching native method.
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceWeather>.NativeClassPtr, 100691533);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceWeather>.NativeClassPtr, 100691534);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceWeather>.NativeClassPtr, 100691535);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor; the wrapper
	/// pool and the parameterless constructor both go through here.
	/// </summary>
	public ForceWeather(IntPtr value) : base(value)
	{
	}

	public unsafe Toggle Toggle
	{
		get
		{
			// The field address is the native object's base pointer plus the field's byte offset;
			// the call fails when this wrapper has no native object.
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Toggle));
			IntPtr pointer = *(IntPtr*)address;
			Toggle result;
			// A zero native reference becomes managed null instead of a wrapper around a null
			// pointer.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed Toggle wrapper for this native pointer.
				result = Il2CppObjectPool.Get<Toggle>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through the GC write barrier so the native collector sees the
			// new reference. Assigning null passes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool Rain
	{
		get
		{
			// A bool field is read in place at its offset; unlike Toggle, no write barrier is
			// needed because it holds no object reference.
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rain));
			return *(bool*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rain)) = value;
		}
	}

	public unsafe bool Fog
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fog));
			return *(bool*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fog)) = value;
		}
	}

	public unsafe bool Wind
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wind));
			return *(bool*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wind)) = value;
		}
	}

	public unsafe bool Clouds
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clouds));
			return *(bool*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clouds)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414501, XrefRangeEnd = 414527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* arguments = null;
		// Update takes no arguments, so a null argument array is passed. Any native exception
		// comes back through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ForceWeather()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceWeather>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnEnable in the same way as Update, raising any native exception as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414527, XrefRangeEnd = 414531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
