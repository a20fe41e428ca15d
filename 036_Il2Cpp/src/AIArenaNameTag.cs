/*
 * Wraps a Unity component whose state lives in a native IL2CPP object. Each method takes a native
 * method handle cached by the static constructor, runs it with il2cpp_runtime_invoke, and then
 * raises any native exception as a managed one. The properties read and write the native object's
 * fields directly, at offsets looked up from cached field handles. Entity and the string field
 * hold references, so they are written through the GC write barrier; the two flags are single
 * bytes written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed instance holds only a pointer to the native object, and every member works through
/// that pointer.
/// </summary>
public class AIArenaNameTag : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165448, XrefRangeEnd = 165480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded. The call throws if this wrapper has no native object, so a zero
		// pointer never reaches the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes a null argument array because the native method takes no parameters. intPtr
		// receives a native exception object, or zero.
		IL2CPP.il2cpp_runtime_invoke(AIArenaNameTag.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Throws a managed wrapper of the native exception when intPtr is not zero; otherwise it
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
	/// constructor, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165480, XrefRangeEnd = 165481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIArenaNameTag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIArenaNameTag>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AIArenaNameTag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Awake on this object through the same invoke-and-check steps as Init.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AIArenaNameTag.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method bound to the last cached method handle, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165481, XrefRangeEnd = 165508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AIArenaNameTag.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AIArenaNameTag()
	{
		// Resolves the native class by assembly, an empty namespace and the class name. Every
		// handle below is looked up from this class.
		Il2CppClassPointerStore<AIArenaNameTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIArenaNameTag");
		// Runs the native class's static initialiser before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIArenaNameTag>.NativeClassPtr);
		AIArenaNameTag.NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIArenaNameTag>.NativeClassPtr, "Entity");
		AIArenaNameTag.NativeFieldInfoPtr_ShowHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIArenaNameTag>.NativeClassPtr, "ShowHealth");
		AIArenaNameTag.NativeFieldInfoPtr_ShowName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIArenaNameTag>.NativeClassPtr, "ShowName");
		// Looks up this field by its stored name string, used exactly as it stands.
		AIArenaNameTag.NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIArenaNameTag>.NativeClassPtr, "%1f1c53d0b6df6922bea1f6047d452187cb4ba4d0");
		// Looks up methods by metadata token rather than by name. Each token names one native
		// method, so the four handles are distinct.
		AIArenaNameTag.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIArenaNameTag>.NativeClassPtr, 100672421);
		AIArenaNameTag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIArenaNameTag>.NativeClassPtr, 100672422);
		AIArenaNameTag.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIArenaNameTag>.NativeClassPtr, 100672423);
		AIArenaNameTag.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIArenaNameTag>.NativeClassPtr, 100672424);
	}

	/// <summary>
	/// Wraps an existing native object. The parameterless constructor uses it, and so does
	/// Il2CppObjectPool when native code hands back a pointer.
	/// </summary>
	public AIArenaNameTag(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe BasePlayer Entity
	{
		get
		{
			// Computes the field's address as the native object's base plus the field's byte
			// offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIArenaNameTag.NativeFieldInfoPtr_Entity));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BasePlayer result;
			// A zero pointer means no player is assigned, and it comes back as null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Reuses a cached wrapper for this native object if one exists; otherwise it
				// creates one.
				result = Il2CppObjectPool.Get<BasePlayer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference.
			// A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIArenaNameTag.NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool ShowHealth
	{
		get
		{
			// Reads the flag as one byte, so any non-zero value counts as true.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIArenaNameTag.NativeFieldInfoPtr_ShowHealth)) != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIArenaNameTag.NativeFieldInfoPtr_ShowHealth)) = value;
		}
	}

	public unsafe bool ShowName
	{
		get
		{
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIArenaNameTag.NativeFieldInfoPtr_ShowName)) != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIArenaNameTag.NativeFieldInfoPtr_ShowName)) = value;
		}
	}

	public unsafe string field_Private_String_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIArenaNameTag.NativeFieldInfoPtr_field_Private_String_0));
			// Copies the native string into a new managed string. A zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a new native string from value and stores its pointer through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIArenaNameTag.NativeFieldInfoPtr_field_Private_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field and method handles are set once in the static constructor and shared by all
	/// instances. Their offsets are read again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Entity;

	private static readonly IntPtr NativeFieldInfoPtr_ShowHealth;

	private static readonly IntPtr NativeFieldInfoPtr_ShowName;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
}
