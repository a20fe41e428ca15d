/*
 * Exposes a native component to managed code: it reads and writes its integer emitter count and
 * distance and its prefab reference, and calls its constructor, Start and the method named
 * Method_Private_Void_0. The static constructor finds the native class, initializes it and caches
 * handles for its fields and methods. Every property and method depends on those handles.
 * Properties find each field at the object pointer plus an offset that the runtime reports.
 * Methods invoke natively with no arguments and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AmbienceSpawnEmitters : MonoBehaviour
{
	/// <summary>
	/// The static constructor fills these field handles once. The field offsets are looked up from
	/// them on each access rather than being stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_baseEmitterCount;

	private static readonly IntPtr NativeFieldInfoPtr_baseEmitterDistance;

	private static readonly IntPtr NativeFieldInfoPtr_emitterPrefab;

	/// <summary>
	/// Method handles that the static constructor resolves by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167720, RefRangeEnd = 167721, XrefRangeStart = 167689, XrefRangeEnd = 167720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		// Throws if the wrapper has no native object. The returned pointer is discarded, and the
		// same check runs again when the instance is passed below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AmbienceSpawnEmitters.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Turns a non-null native exception pointer into a thrown managed exception. Otherwise the
		// method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167721, XrefRangeEnd = 167722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AmbienceSpawnEmitters() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbienceSpawnEmitters>.NativeClassPtr))
	{
		// By this point this(IntPtr) wraps a newly allocated native object, and this call runs the
		// native constructor on it.
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AmbienceSpawnEmitters.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167722, XrefRangeEnd = 167723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AmbienceSpawnEmitters.NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AmbienceSpawnEmitters()
	{
		Il2CppClassPointerStore<AmbienceSpawnEmitters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmbienceSpawnEmitters");
		// Runs the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbienceSpawnEmitters>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		AmbienceSpawnEmitters.NativeFieldInfoPtr_baseEmitterCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSpawnEmitters>.NativeClassPtr, "baseEmitterCount");
		AmbienceSpawnEmitters.NativeFieldInfoPtr_baseEmitterDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSpawnEmitters>.NativeClassPtr, "baseEmitterDistance");
		AmbienceSpawnEmitters.NativeFieldInfoPtr_emitterPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceSpawnEmitters>.NativeClassPtr, "emitterPrefab");
		// Methods are resolved by metadata token rather than by name.
		AmbienceSpawnEmitters.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceSpawnEmitters>.NativeClassPtr, 100672661);
		AmbienceSpawnEmitters.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceSpawnEmitters>.NativeClassPtr, 100672662);
		AmbienceSpawnEmitters.NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceSpawnEmitters>.NativeClassPtr, 100672663);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor relies on this.
	/// </summary>
	public AmbienceSpawnEmitters(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int baseEmitterCount
	{
		get
		{
			// Reads the int in place at the object address plus the field offset. There is no type
			// or range check.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AmbienceSpawnEmitters.NativeFieldInfoPtr_baseEmitterCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AmbienceSpawnEmitters.NativeFieldInfoPtr_baseEmitterCount)) = value;
		}
	}

	public unsafe int baseEmitterDistance
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AmbienceSpawnEmitters.NativeFieldInfoPtr_baseEmitterDistance));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AmbienceSpawnEmitters.NativeFieldInfoPtr_baseEmitterDistance)) = value;
		}
	}

	public unsafe GameObjectRef emitterPrefab
	{
		get
		{
			// The field holds an object reference, so a pointer-sized value is read.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AmbienceSpawnEmitters.NativeFieldInfoPtr_emitterPrefab));
			GameObjectRef result;
			// A zero pointer means no prefab is assigned, and the getter returns null instead of a
			// wrapper.
			if (intPtr == (IntPtr)((long)0))
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native object from the interop object pool.
				result = Il2CppObjectPool.Get<GameObjectRef>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference.
			// A null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AmbienceSpawnEmitters.NativeFieldInfoPtr_emitterPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
