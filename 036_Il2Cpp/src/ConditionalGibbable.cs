/*
 * Wraps a native MonoBehaviour that carries an integer id, which is read and written directly in
 * the native object's memory at an offset found through a field handle. Before any instance is
 * used, the static constructor resolves the class, the id field and two method handles. One handle
 * is for the constructor, and the other is for a method that deploys gibs, taking a uint, a
 * Vector3 and a parenting type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class ConditionalGibbable : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DeployGibs_Public_Void_UInt32_Vector3_ParentingType_0;

	public unsafe int id
	{
		get
		{
			// Returns the int stored at the object's base pointer plus the offset the runtime
			// reports for id. Writes go to the same address, with no write barrier needed for a
			// plain int.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConditionalGibbable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalGibbable>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the newly allocated object. A native exception reported
		// through intPtr is rethrown in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConditionalGibbable()
	{
		// Registration order matters: the field and method lookups below depend on the class
		// pointer set and initialised here.
		Il2CppClassPointerStore<ConditionalGibbable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConditionalGibbable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalGibbable>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalGibbable>.NativeClassPtr, "id");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalGibbable>.NativeClassPtr, 100677842);
		NativeMethodInfoPtr_DeployGibs_Public_Void_UInt32_Vector3_ParentingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalGibbable>.NativeClassPtr, 100677843);
	}

	/// <summary>
	/// Adopts a native pointer as it is, with no allocation and no constructor call.
	/// </summary>
	public ConditionalGibbable(nint pointer)
		: base(pointer)
	{
	}
}
