/*
 * Exposes a native demo component to managed code through a wrapper that holds only a pointer to
 * the native object. Each property finds its field by adding a runtime-reported offset to that
 * pointer, so the static constructor, which resolves the class, field and method handles, must
 * finish before any property or method is used. Start and OnGUI run the native implementations
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. Object
 * references are stored through the native GC write barrier, while float and int fields are read
 * and written directly in native memory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ExplosionDemoGUI : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once in the static constructor and turned into byte offsets with
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Prefabs;

	private static readonly IntPtr NativeFieldInfoPtr_reactivateTime;

	private static readonly IntPtr NativeFieldInfoPtr_Sun;

	private static readonly IntPtr NativeFieldInfoPtr_currentPrefabIndex;

	private static readonly IntPtr NativeFieldInfoPtr_currentInstance;

	private static readonly IntPtr NativeFieldInfoPtr_guiStyle;

	private static readonly IntPtr NativeFieldInfoPtr_guiScale;

	private static readonly IntPtr NativeFieldInfoPtr_sunIntensity;

	/// <summary>
	/// Method handles are looked up by token in the static constructor and later passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangePrefab;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	public unsafe Il2CppReferenceArray<GameObject> Prefabs
	{
		get
		{
			// The field address is the native object pointer plus the field's offset; for an
			// object at 0x1000 and an offset of 0x18 the slot is at 0x1018.
			// Il2CppObjectBaseToPtrNotNull throws for a null wrapper instead of letting it produce
			// an address near zero.
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExplosionDemoGUI.NativeFieldInfoPtr_Prefabs));
			// The slot holds a native pointer to the array, not the array itself.
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			Il2CppReferenceArray<GameObject> result;
			// An empty slot maps to null rather than to a wrapper around a zero pointer.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-empty slot is turned into a managed wrapper for the native array through
				// Il2CppObjectPool.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; writing the pointer straight into the slot would skip
			// that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ExplosionDemoGUI.NativeFieldInfoPtr_Prefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float reactivateTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExplosionDemoGUI.NativeFieldInfoPtr_reactivateTime));
			// Value fields hold no references, so the float is read straight from the computed
			// address with no marshalling and no barrier.
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExplosionDemoGUI.NativeFieldInfoPtr_reactivateTime));
			*(float*)intPtr = value;
		}
	}

	public unsafe Light Sun
	{
		get
		{
			// Same pattern as Prefabs: read the slot, return null for a zero pointer, otherwise a
			// Light wrapper from the pool.
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExplosionDemoGUI.NativeFieldInfoPtr_Sun));
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			Light result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Light>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ExplosionDemoGUI.NativeFieldInfoPtr_Sun)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int currentPrefabIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExplosionDemoGUI.NativeFieldInfoPtr_currentPrefabIndex));
			// Read and written in place like the float fields; the property does no bounds check
			// against the length of Prefabs.
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExplosionDemoGUI.NativeFieldInfoPtr_currentPrefabIndex));
			*(int*)intPtr = value;
		}
	}

	public unsafe GameObject currentInstance
	{
		get
		{
			// A zero slot gives null, so callers must handle the case where no instance is stored.
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExplosionDemoGUI.NativeFieldInfoPtr_currentInstance));
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ExplosionDemoGUI.NativeFieldInfoPtr_currentInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GUIStyle guiStyle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExplosionDemoGUI.NativeFieldInfoPtr_guiStyle));
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			GUIStyle result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GUIStyle>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ExplosionDemoGUI.NativeFieldInfoPtr_guiStyle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float guiScale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExplosionDemoGUI.NativeFieldInfoPtr_guiScale));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExplosionDemoGUI.NativeFieldInfoPtr_guiScale));
			*(float*)intPtr = value;
		}
	}

	public unsafe float sunIntensity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExplosionDemoGUI.NativeFieldInfoPtr_sunIntensity));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExplosionDemoGUI.NativeFieldInfoPtr_sunIntensity));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it, the IntPtr constructor wraps
	/// the pointer, and only then does the body run the native parameterless constructor on it. A
	/// native exception comes back through the out pointer and is rethrown by
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360420, XrefRangeEnd = 360426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExplosionDemoGUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplosionDemoGUI>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ExplosionDemoGUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Start on this instance with a null argument array, since it takes no
	/// parameters; a failure inside it is rethrown here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360447, XrefRangeEnd = 360466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ExplosionDemoGUI.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnGUI in the same way as Start, so the native code alone decides what
	/// is drawn.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360466, XrefRangeEnd = 360493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ExplosionDemoGUI.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member of the class is first touched and fills every handle that the
	/// properties, constructor and methods rely on. The class is found and initialised first,
	/// because the field and method lookups below all take its class pointer.
	/// </summary>
	static ExplosionDemoGUI()
	{
		Il2CppClassPointerStore<ExplosionDemoGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExplosionDemoGUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplosionDemoGUI>.NativeClassPtr);
		ExplosionDemoGUI.NativeFieldInfoPtr_Prefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionDemoGUI>.NativeClassPtr, "Prefabs");
		ExplosionDemoGUI.NativeFieldInfoPtr_reactivateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionDemoGUI>.NativeClassPtr, "reactivateTime");
		ExplosionDemoGUI.NativeFieldInfoPtr_Sun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionDemoGUI>.NativeClassPtr, "Sun");
		// These fields are looked up by their native metadata names, which differ from the
		// property names; each string must match the native class exactly for the lookup to find
		// the field.
		ExplosionDemoGUI.NativeFieldInfoPtr_currentPrefabIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionDemoGUI>.NativeClassPtr, "%b938b30d26343f0edae2353d37cc72df4edc7d06");
		ExplosionDemoGUI.NativeFieldInfoPtr_currentInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionDemoGUI>.NativeClassPtr, "%33aed3d0f3a8e766c9909cce91e9b4e594792800");
		ExplosionDemoGUI.NativeFieldInfoPtr_guiStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionDemoGUI>.NativeClassPtr, "%071ed6b826c9b511d558d482f6f6158ed30029a1");
		ExplosionDemoGUI.NativeFieldInfoPtr_guiScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionDemoGUI>.NativeClassPtr, "%190ebd5ea95a154735b8a7d6a3840077a5c37f57");
		ExplosionDemoGUI.NativeFieldInfoPtr_sunIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionDemoGUI>.NativeClassPtr, "%92534d530164f62623955b6b8fc81731a6e5b196");
		ExplosionDemoGUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionDemoGUI>.NativeClassPtr, 100687194);
		ExplosionDemoGUI.NativeMethodInfoPtr_ChangePrefab = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionDemoGUI>.NativeClassPtr, 100687195);
		ExplosionDemoGUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionDemoGUI>.NativeClassPtr, 100687196);
		ExplosionDemoGUI.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionDemoGUI>.NativeClassPtr, 100687197);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; the allocating
	/// constructor above chains to it after il2cpp_object_new.
	/// </summary>
	public ExplosionDemoGUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
