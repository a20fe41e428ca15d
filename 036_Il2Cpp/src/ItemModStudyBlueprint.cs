/*
 * Wraps a native item add-on object so managed code can read and set its study effect, construct
 * new instances and call its two native checks that take a player. A static constructor resolves
 * the native class, the effect field and the method handles once, and every member below depends
 * on that lookup. Each call packs managed arguments into a pointer array, invokes the native
 * method, turns any native exception into a managed one and unboxes the boolean result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ItemModStudyBlueprint : ItemMod
{
	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public ItemModStudyBlueprint(IntPtr pointer) 
        : base(pointer)
    {
    }

    [CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemModStudyBlueprint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemModStudyBlueprint>.NativeClassPtr))
	{
		// Allocating with il2cpp_object_new only reserves the native object, so the native
		// parameterless constructor must be invoked here to initialize it.
		IL2CPP.il2cpp_runtime_invoke(ItemModStudyBlueprint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254667, XrefRangeEnd = 254669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Method_Public_Virtual_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_BasePlayer_0(ObjectPublicSiItBoNu1InObStNu1Unique param_1, BasePlayer param_2)
	{
		// This call only makes the method fail up front if this wrapper has no native object,
		// before any arguments are packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** array = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(param_1),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(param_2)
		};
		// The handle is resolved against this object's runtime class, so an override in a native
		// subclass runs instead of this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemModStudyBlueprint.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_BasePlayer_0)
			, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns its bool boxed, so the value is read through the unboxed data
		// pointer.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 254666, RefRangeEnd = 254667, XrefRangeStart = 254664, XrefRangeEnd = 254666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Method_Public_Static_Boolean_ItemDefinition_BasePlayer_0(ItemDefinition param_0, BasePlayer param_1)
	{
		void** array = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(param_0),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(param_1)
		};
		// Passing IntPtr.Zero as the instance matches the static native method, which has no
		// receiver.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemModStudyBlueprint.NativeMethodInfoPtr_Method_Public_Static_Boolean_ItemDefinition_BasePlayer_0, IntPtr.Zero, (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_studyEffect;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_BasePlayer_byref_ItemDefinition_byref_ItemBlueprint_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ItemDefinition_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_BasePlayer_0;

    /// <summary>
    /// Runs once before any member is used; the class pointer has to be stored first because every
    /// field and method lookup below reads it.
    /// </summary>
    static ItemModStudyBlueprint()
	{
		Il2CppClassPointerStore<ItemModStudyBlueprint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemModStudyBlueprint");
		// Runs the native class's static initialization before its field and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemModStudyBlueprint>.NativeClassPtr);
		ItemModStudyBlueprint.NativeFieldInfoPtr_studyEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModStudyBlueprint>.NativeClassPtr, "studyEffect");
		ItemModStudyBlueprint.NativeMethodInfoPtr_Method_Private_Static_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_BasePlayer_byref_ItemDefinition_byref_ItemBlueprint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModStudyBlueprint>.NativeClassPtr, 100679485);
		ItemModStudyBlueprint.NativeMethodInfoPtr_Method_Public_Static_Boolean_ItemDefinition_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModStudyBlueprint>.NativeClassPtr, 100679486);
		ItemModStudyBlueprint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModStudyBlueprint>.NativeClassPtr, 100679487);
		ItemModStudyBlueprint.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModStudyBlueprint>.NativeClassPtr, 100679488);
	}
	
	public unsafe GameObjectRef studyEffect
	{
		get
		{
			// The field's address is this object's native address plus the offset the runtime
			// reports for the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemModStudyBlueprint.NativeFieldInfoPtr_studyEffect);
			IntPtr intPtr3 = *(IntPtr*)(IntPtr)intPtr;
			GameObjectRef result;
			// A zero pointer means the native field holds nothing, so null is returned instead of
			// a wrapper.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native pointer as a GameObjectRef through the interop object pool.
				result = Il2CppObjectPool.Get<GameObjectRef>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the runtime's write barrier so the native garbage collector sees the
			// new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemModStudyBlueprint.NativeFieldInfoPtr_studyEffect), value2);
		}
	}
}
