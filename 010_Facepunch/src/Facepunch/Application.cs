/*
 * Exposes the static state and methods of the native `Facepunch.Application` class to managed code
 * through Il2CppInterop. The static constructor resolves the native class, initialises it, and
 * looks up field and method handles, which every other member depends on. `Controller`,
 * `Integration` and `Initialize` call native methods through `il2cpp_runtime_invoke`, then rethrow
 * any native exception. The remaining properties read and write the native static fields directly,
 * without running any native method. Native object pointers come back as pooled managed wrappers,
 * and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Facepunch;

public unsafe abstract class Application : Il2CppSystem.Object
{
	public static MonoBehaviour Controller
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1227894, RefRangeEnd = 1227899, XrefRangeStart = 1227872, XrefRangeEnd = 1227894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc;
			// The instance argument is `IntPtr.Zero` because the native getter is static, and the
			// argument array is null because it takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controller_Public_Static_get_MonoBehaviour_0, IntPtr.Zero, null, out exc);
			// This turns the native exception pointer into a managed throw, so `intPtr` is only
			// inspected after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			MonoBehaviour result;
			// A zero pointer means the native result is null, so it must not be wrapped.
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				// The object pool hands back the managed wrapper for this native object.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonoBehaviour>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// These field and method handles are static readonly and are only assigned in the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__controller;

	private static readonly IntPtr NativeFieldInfoPtr_Manifest;

	private static readonly IntPtr NativeFieldInfoPtr_ServerMetadata;

	private static readonly IntPtr NativeFieldInfoPtr__Integration_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Controller_Public_Static_get_MonoBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_BaseIntegration_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Integration_Public_Static_get_BaseIntegration_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Integration_Public_Static_set_Void_BaseIntegration_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1227946, RefRangeEnd = 1227947, XrefRangeStart = 1227899, XrefRangeEnd = 1227946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static void Initialize(BaseIntegration integration)
	{
		// This is a one-slot argument array: `1 * sizeof(IntPtr) / sizeof(IntPtr)` is 1, and the
		// slot holds the native pointer of `integration`.
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(integration);
		// A zero instance pointer marks a static call, and the exception is checked on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_BaseIntegration_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static BaseIntegration Integration
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227947, XrefRangeEnd = 1227949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Integration_Public_Static_get_BaseIntegration_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			BaseIntegration result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseIntegration>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227949, XrefRangeEnd = 1227953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			// As in `Initialize`, the single stack slot carries the native pointer of `value` as
			// the setter's only argument.
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Integration_Public_Static_set_Void_BaseIntegration_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The order matters: the class pointer must be stored and the class initialised before any
	/// field or method lookup uses it.
	/// </summary>
	static Application()
	{
		Il2CppClassPointerStore<Application>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "Application");
		// This runs the native class's static initialisation, so later static field reads see
		// initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Application>.NativeClassPtr);
		NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "_controller");
		NativeFieldInfoPtr_Manifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "Manifest");
		NativeFieldInfoPtr_ServerMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "ServerMetadata");
		NativeFieldInfoPtr__Integration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "<Integration>k__BackingField");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_Controller_Public_Static_get_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_Initialize_Public_Static_Void_BaseIntegration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_get_Integration_Public_Static_get_BaseIntegration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_set_Integration_Public_Static_set_Void_BaseIntegration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663381);
	}

	/// <summary>
	/// This wraps an existing native object pointer, and because the class is abstract only derived
	/// wrappers call it.
	/// </summary>
	public Application(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Unlike `Controller`, this reads and writes the native static field directly, and no native
	/// method runs.
	/// </summary>
	public static MonoBehaviour _controller
	{
		get
		{
			IntPtr value;
			// The field's stored object pointer is copied into `value`, and zero maps to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__controller, &value);
			return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonoBehaviour>(value);
		}
		set
		{
			// The native pointer of `value` is written straight into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__controller, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static Facepunch.Models.Manifest Manifest
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Manifest, &value);
			return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Facepunch.Models.Manifest>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Manifest, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This returns a wrapper over the shared native dictionary, which maps `IPEndPoint` keys to
	/// `int` values, so changes made through it affect the native field.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Net.IPEndPoint, int> ServerMetadata
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerMetadata, &value);
			return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Net.IPEndPoint, int>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ServerMetadata, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accesses the storage behind `Integration` directly, bypassing the native getter and
	/// setter.
	/// </summary>
	public static BaseIntegration _Integration_k__BackingField
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Integration_k__BackingField, &value);
			return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseIntegration>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Integration_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
