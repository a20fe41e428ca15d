/*
 * Wraps a native scene component of the running game so managed code can drive it: each lifecycle
 * method and UpdateInstance forwards to the matching native method through il2cpp_runtime_invoke,
 * and each property reads or writes the native object's memory at a field offset. The static
 * constructor resolves the native class, field handles and method handles once, and every other
 * member depends on them, so it must finish before any instance is touched. Reference-typed fields
 * are written through a garbage-collector write barrier, while float, int and bool fields are read
 * and written directly in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy over one native object; the pointer passed to the base constructor identifies that
/// object, and every member reaches native state through it.
/// </summary>
public class Impostor : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284093, XrefRangeEnd = 284094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The pointer is fetched again for the invoke below, so this first conversion only
		// validates the wrapper before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Awake takes no arguments, so the argument array is null; the native return value is
		// ignored because the method returns void, and any native exception comes back through the
		// out pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Impostor.NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception; without this step a
		// failure inside native Awake would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 284133, RefRangeEnd = 284135, XrefRangeStart = 284094, XrefRangeEnd = 284133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Impostor.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284135, XrefRangeEnd = 284136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Impostor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Impostor>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Impostor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the field-backed properties further down, this property does not touch memory
	/// directly; it calls native getter and setter methods, so any logic inside those methods runs
	/// on each access.
	/// </summary>
	public unsafe ObjectPublicObInReVeMaInMeMeMaReUnique prop_ObjectPublicObInReVeMaInMeMeMaReUnique_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 171203, RefRangeEnd = 171204, XrefRangeStart = 171203, XrefRangeEnd = 171204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Impostor.NativeMethodInfoPtr_Method_Public_get_ObjectPublicObInReVeMaInMeMeMaReUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; any other pointer is turned into a managed wrapper by
			// the object pool.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<ObjectPublicObInReVeMaInMeMeMaReUnique>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack holding the native pointer of value;
			// the setter receives it as its single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Impostor.NativeMethodInfoPtr_Method_Private_set_Void_ObjectPublicObInReVeMaInMeMeMaReUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284144, XrefRangeEnd = 284166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Impostor.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284166, XrefRangeEnd = 284188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Impostor.NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 284189, RefRangeEnd = 284191, XrefRangeStart = 284188, XrefRangeEnd = 284189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Impostor.NativeMethodInfoPtr_UpdateInstance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the class; the class pointer must be resolved first because
	/// every field and method lookup below takes it as input.
	/// </summary>
	static Impostor()
	{
		Il2CppClassPointerStore<Impostor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Impostor");
		// Initializes the native class so its static state exists before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Impostor>.NativeClassPtr);
		Impostor.NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Impostor>.NativeClassPtr, "asset");
		Impostor.NativeFieldInfoPtr_reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Impostor>.NativeClassPtr, "reference");
		Impostor.NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Impostor>.NativeClassPtr, "angle");
		Impostor.NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Impostor>.NativeClassPtr, "resolution");
		Impostor.NativeFieldInfoPtr_padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Impostor>.NativeClassPtr, "padding");
		Impostor.NativeFieldInfoPtr_spriteOutlineAsMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Impostor>.NativeClassPtr, "spriteOutlineAsMesh");
		// These two fields are looked up by their native names exactly as written; the wrapper
		// property names do not match them.
		Impostor.NativeFieldInfoPtr_field_Private_ObjectPublicObInReVeMaInMeMeMaReUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Impostor>.NativeClassPtr, "\u0009dfe0c1b148b7f2bf1fe1852c061327e62353cc");
		Impostor.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Impostor>.NativeClassPtr, "\u00f88881cc393c4c85f3fcb4c75b90ac8de8bf1da8");
		// Methods are resolved by metadata token rather than by name, and each handle is stored in
		// the static field that its wrapper method invokes.
		Impostor.NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impostor>.NativeClassPtr, 100681660);
		Impostor.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impostor>.NativeClassPtr, 100681661);
		Impostor.NativeMethodInfoPtr_Method_Private_set_Void_ObjectPublicObInReVeMaInMeMeMaReUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impostor>.NativeClassPtr, 100681662);
		Impostor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impostor>.NativeClassPtr, 100681663);
		Impostor.NativeMethodInfoPtr_Method_Public_get_ObjectPublicObInReVeMaInMeMeMaReUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impostor>.NativeClassPtr, 100681664);
		Impostor.NativeMethodInfoPtr_PreProcess_Public_Virtual_Final_New_Void_IPrefabProcessor_GameObject_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impostor>.NativeClassPtr, 100681665);
		Impostor.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impostor>.NativeClassPtr, 100681666);
		Impostor.NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impostor>.NativeClassPtr, 100681667);
		Impostor.NativeMethodInfoPtr_UpdateInstance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impostor>.NativeClassPtr, 100681668);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the object pool
	/// and the parameterless constructor both go through it.
	/// </summary>
	public Impostor(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ImpostorAsset asset
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset from its field
			// handle; the value stored there is itself a native object pointer.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((int)IL2CPP.il2cpp_field_get_offset(Impostor.NativeFieldInfoPtr_asset))));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ImpostorAsset>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records it; a plain pointer store would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((int)IL2CPP.il2cpp_field_get_offset(Impostor.NativeFieldInfoPtr_asset))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject reference
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((int)IL2CPP.il2cpp_field_get_offset(Impostor.NativeFieldInfoPtr_reference))));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((int)IL2CPP.il2cpp_field_get_offset(Impostor.NativeFieldInfoPtr_reference))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float angle
	{
		get
		{
			// Value-type fields need no wrapper: the float is read directly from its offset in the
			// native object.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((int)IL2CPP.il2cpp_field_get_offset(Impostor.NativeFieldInfoPtr_angle))));
			return *(float*)((void*)intPtr);
		}
		// Writes in place with no write barrier, since a float is not an object reference.
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((int)IL2CPP.il2cpp_field_get_offset(Impostor.NativeFieldInfoPtr_angle)))) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw int with no range check, so any value, including zero or a
	/// negative number, reaches the native field unchanged.
	/// </summary>
	public unsafe int resolution
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((int)IL2CPP.il2cpp_field_get_offset(Impostor.NativeFieldInfoPtr_resolution))));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((int)IL2CPP.il2cpp_field_get_offset(Impostor.NativeFieldInfoPtr_resolution)))) = value;
		}
	}

	/// <summary>
	/// Raw int access like resolution; any bounds on padding are left to the native code that reads
	/// it.
	/// </summary>
	public unsafe int padding
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((int)IL2CPP.il2cpp_field_get_offset(Impostor.NativeFieldInfoPtr_padding))));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((int)IL2CPP.il2cpp_field_get_offset(Impostor.NativeFieldInfoPtr_padding)))) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native bool in place.
	/// </summary>
	public unsafe bool spriteOutlineAsMesh
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((int)IL2CPP.il2cpp_field_get_offset(Impostor.NativeFieldInfoPtr_spriteOutlineAsMesh))));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((int)IL2CPP.il2cpp_field_get_offset(Impostor.NativeFieldInfoPtr_spriteOutlineAsMesh)))) = value;
		}
	}

	/// <summary>
	/// Accesses its native field directly by offset, whereas
	/// prop_ObjectPublicObInReVeMaInMeMeMaReUnique_0 goes through native accessor methods.
	/// </summary>
	public unsafe ObjectPublicObInReVeMaInMeMeMaReUnique field_Private_ObjectPublicObInReVeMaInMeMeMaReUnique_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((int)IL2CPP.il2cpp_field_get_offset(Impostor.NativeFieldInfoPtr_field_Private_ObjectPublicObInReVeMaInMeMeMaReUnique_0))));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ObjectPublicObInReVeMaInMeMeMaReUnique>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((int)IL2CPP.il2cpp_field_get_offset(Impostor.NativeFieldInfoPtr_field_Private_ObjectPublicObInReVeMaInMeMeMaReUnique_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct in-place access to a native bool field.
	/// </summary>
	public unsafe bool field_Public_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((int)IL2CPP.il2cpp_field_get_offset(Impostor.NativeFieldInfoPtr_field_Public_Boolean_0))));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((int)IL2CPP.il2cpp_field_get_offset(Impostor.NativeFieldInfoPtr_field_Public_Boolean_0)))) = value;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and then only passed to
	/// il2cpp_field_get_offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_asset;

	private static readonly IntPtr NativeFieldInfoPtr_reference;

	private static readonly IntPtr NativeFieldInfoPtr_angle;

	private static readonly IntPtr NativeFieldInfoPtr_resolution;

	private static readonly IntPtr NativeFieldInfoPtr_padding;

	private static readonly IntPtr NativeFieldInfoPtr_spriteOutlineAsMesh;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicObInReVeMaInMeMeMaReUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

	/// <summary>
	/// Method handles below are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the forwarding methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_ObjectPublicObInReVeMaInMeMeMaReUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicObInReVeMaInMeMeMaReUnique_0;

	/// <summary>
	/// Resolved alongside the other method handles by its token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PreProcess_Public_Virtual_Final_New_Void_IPrefabProcessor_GameObject_String_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;

	/// <summary>
	/// Handle invoked by UpdateInstance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateInstance_Public_Void_0;
}
