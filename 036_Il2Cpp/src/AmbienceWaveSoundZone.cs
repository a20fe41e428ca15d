/*
 * Wraps a native Il2Cpp object of class AmbienceWaveSoundZone so managed code can call its methods
 * and read or write its float fields priority and gain. The static constructor runs first: it
 * resolves the native class, field and method handles, and every later member depends on them.
 * Each method turns its arguments into native pointers and calls the native method through
 * il2cpp_runtime_invoke. Any native exception is then raised in managed code. The properties skip
 * the call entirely and read or write the float straight in the native object's memory at the
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A managed proxy: all state lives in the native object behind the wrapper's pointer, and this
/// class holds no instance data of its own.
/// </summary>
public class AmbienceWaveSoundZone : TriggerBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167962, XrefRangeEnd = 167968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Internal_Virtual_Void_BaseEntity_0(BaseEntity param_1)
	{
		// Checks that this wrapper is bound to a native object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot stack array holds the native pointer of the entity, because
		// il2cpp_runtime_invoke takes its arguments as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The method is looked up on the object's runtime class, so a native subclass override
		// runs instead of the base implementation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AmbienceWaveSoundZone.NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception reported in intPtr into a managed exception; without this, a
		// native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167968, XrefRangeEnd = 167969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		// Awake is called through its method handle directly, with no virtual lookup, and with a
		// null argument array because it takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AmbienceWaveSoundZone.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167969, XrefRangeEnd = 167976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PreClientComponentCull(IPrefabProcessor param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Dispatches virtually, like the entity methods, passing the prefab processor's native
		// pointer as the single argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AmbienceWaveSoundZone.NativeMethodInfoPtr_PreClientComponentCull_Public_Virtual_New_Void_IPrefabProcessor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167976, XrefRangeEnd = 167984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Internal_Virtual_Void_BaseEntity_1(BaseEntity param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Same virtual dispatch as the other entity method, but through a separate method handle
		// resolved from its own token.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AmbienceWaveSoundZone.NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167984, XrefRangeEnd = 167985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AmbienceWaveSoundZone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbienceWaveSoundZone>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		// The constructor chain has already allocated a bare native object with il2cpp_object_new;
		// this call runs the native constructor on it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AmbienceWaveSoundZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167985, XrefRangeEnd = 168003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject Method_Internal_Virtual_GameObject_GameObject_0(GameObject param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AmbienceWaveSoundZone.NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		GameObject gameObject;
		// A zero pointer from the native call means the method returned null, so no wrapper is
		// created.
		if (intPtr2 == IntPtr.Zero)
		{
			gameObject = null;
		}
		else
		{
			// Il2CppObjectPool supplies the managed GameObject wrapper for the returned native
			// pointer.
			gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
		return gameObject;
	}

	static AmbienceWaveSoundZone()
	{
		// The class pointer must be set first, because every field and method lookup below reads
		// it.
		Il2CppClassPointerStore<AmbienceWaveSoundZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmbienceWaveSoundZone");
		// Initializes the native class, including its static data, before any member of it is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbienceWaveSoundZone>.NativeClassPtr);
		AmbienceWaveSoundZone.NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceWaveSoundZone>.NativeClassPtr, "priority");
		AmbienceWaveSoundZone.NativeFieldInfoPtr_gain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceWaveSoundZone>.NativeClassPtr, "gain");
		// Each method handle is found by its metadata token rather than by name, and each token is
		// tied to one wrapper method.
		AmbienceWaveSoundZone.NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceWaveSoundZone>.NativeClassPtr, 100672677);
		AmbienceWaveSoundZone.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceWaveSoundZone>.NativeClassPtr, 100672678);
		AmbienceWaveSoundZone.NativeMethodInfoPtr_PreClientComponentCull_Public_Virtual_New_Void_IPrefabProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceWaveSoundZone>.NativeClassPtr, 100672679);
		AmbienceWaveSoundZone.NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceWaveSoundZone>.NativeClassPtr, 100672680);
		AmbienceWaveSoundZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceWaveSoundZone>.NativeClassPtr, 100672681);
		AmbienceWaveSoundZone.NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceWaveSoundZone>.NativeClassPtr, 100672682);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor; the public
	/// constructor also goes through this path.
	/// </summary>
	public AmbienceWaveSoundZone(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float priority
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads four bytes as a float at the object's base address plus the field offset,
			// which is looked up on every access.
			return *(float*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceWaveSoundZone.NativeFieldInfoPtr_priority));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes into native memory with no range check, so any float value, including NaN or
			// a negative number, is stored as given.
			IntPtr intPtr;
			*(float*)(intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceWaveSoundZone.NativeFieldInfoPtr_priority))) = value;
		}
	}

	public unsafe float gain
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Read the same way as priority, but using the offset of the gain field.
			return *(float*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceWaveSoundZone.NativeFieldInfoPtr_gain));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the priority setter, stores the value unchecked at gain's offset inside the
			// native object.
			IntPtr intPtr;
			*(float*)(intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmbienceWaveSoundZone.NativeFieldInfoPtr_gain))) = value;
		}
	}

	/// <summary>
	/// Field handles, set once by the static constructor; the properties pass them to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_priority;

	private static readonly IntPtr NativeFieldInfoPtr_gain;

	/// <summary>
	/// Method handles, set once by the static constructor and passed to il2cpp_runtime_invoke or to
	/// the virtual method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreClientComponentCull_Public_Virtual_New_Void_IPrefabProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Virtual_Void_BaseEntity_1;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0;
}
