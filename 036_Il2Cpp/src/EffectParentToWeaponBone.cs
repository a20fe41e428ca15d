/*
 * Wraps the IL2CPP EffectParentToWeaponBone component for managed callers. Its methods forward to
 * the runtime through il2cpp_runtime_invoke and rethrow native exceptions; the virtual one is
 * resolved against the object's runtime class. Its properties read and write the object's string,
 * bool and Transform instance fields directly in native memory, at offsets the runtime reports.
 * All method and field pointers come from the static constructor, so it runs before any member is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class EffectParentToWeaponBone : BaseMonoBehaviour
{
	/// <summary>
	/// Field info pointers. Each property adds il2cpp_field_get_offset of its pointer to the
	/// object's base address to reach the field's storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boneName;

	private static readonly IntPtr NativeFieldInfoPtr_singleFrame;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

	/// <summary>
	/// Method info pointers, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EffectDataPublicVeGaTrObBoVeStBoVeUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearParent_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203068, XrefRangeEnd = 203093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		// Throws before invoking if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc from the invoke is rethrown here as a managed exception, so callers see
		// native failures.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203130, RefRangeEnd = 203132, XrefRangeStart = 203093, XrefRangeEnd = 203130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_GameObject_0(GameObject target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single argument slot; target goes in as its native pointer.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(target)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(175)]
	[CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectParentToWeaponBone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectParentToWeaponBone>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 203172, RefRangeEnd = 203173, XrefRangeStart = 203132, XrefRangeEnd = 203172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result arrives boxed; unboxing gives the address of the bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203173, XrefRangeEnd = 203185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Method_Public_Virtual_New_Void_EffectDataPublicVeGaTrObBoVeStBoVeUnique_0(EffectDataPublicVeGaTrObBoVeStBoVeUnique effect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(effect)
		};
		// Resolving through the object's runtime class means a derived class's override, if there
		// is one, is the method invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EffectDataPublicVeGaTrObBoVeStBoVeUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203185, XrefRangeEnd = 203188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearParent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EffectParentToWeaponBone()
	{
		Il2CppClassPointerStore<EffectParentToWeaponBone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectParentToWeaponBone");
		// Runs class initialisation so static state exists before the field and method lookups
		// that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectParentToWeaponBone>.NativeClassPtr);
		// Fields are looked up by their runtime names and methods by metadata token.
		NativeFieldInfoPtr_boneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectParentToWeaponBone>.NativeClassPtr, "boneName");
		NativeFieldInfoPtr_singleFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectParentToWeaponBone>.NativeClassPtr, "singleFrame");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectParentToWeaponBone>.NativeClassPtr, "%9813d4ac4f4ac6e776c9c7e4c7139b6bf2dd34eb");
		NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectParentToWeaponBone>.NativeClassPtr, "%f7a28f4235db442ec9b8daa70c013bf54518c3ff");
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectParentToWeaponBone>.NativeClassPtr, 100674898);
		NativeMethodInfoPtr_Method_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectParentToWeaponBone>.NativeClassPtr, 100674899);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectParentToWeaponBone>.NativeClassPtr, 100674900);
		NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectParentToWeaponBone>.NativeClassPtr, 100674901);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EffectDataPublicVeGaTrObBoVeStBoVeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectParentToWeaponBone>.NativeClassPtr, 100674902);
		NativeMethodInfoPtr_ClearParent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectParentToWeaponBone>.NativeClassPtr, 100674903);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public EffectParentToWeaponBone(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string boneName
	{
		get
		{
			// Reads the string reference at the field offset and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneName))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new IL2CPP string is created from value and stored through the GC write barrier,
			// so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool singleFrame
	{
		get
		{
			// A bool field holds no reference, so it is read and written in place without a write
			// barrier.
			return *(bool*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleFrame));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleFrame)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// Same in-place access as singleFrame; only the field pointer differs.
			return *(bool*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	public unsafe Transform field_Private_Transform_0
	{
		get
		{
			// Reads the raw Transform pointer stored at the field's offset.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0)));
			// A zero pointer gives null; otherwise the object pool supplies the managed wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the write barrier, as in boneName's setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
