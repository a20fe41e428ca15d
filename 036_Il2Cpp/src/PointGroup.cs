/*
 * Wraps a native group object so managed code can read and write its three native fields in place
 * and call its native methods. The static constructor resolves the native class, field and method
 * handles once, and every accessor and call below depends on them. Field properties form an
 * address from the object pointer plus a field offset and access that memory directly. Method
 * wrappers pass the object pointer to il2cpp_runtime_invoke, turn any native exception into a
 * managed throw, then unbox or wrap the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// The managed type stands in for the native class resolved in the static constructor, and each
/// instance holds a pointer to one native object.
/// </summary>
[ObfuscatedName("%76ac3823e78fdfb43b2957c4da24039b958db201")]
public class PointGroup : Il2CppSystem.Object
{
	/// <summary>
	/// The bool is read and written in place at base plus offset, so changes show up at once in the
	/// native object.
	/// </summary>
	public unsafe bool FlagField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PointGroup.NativeFieldInfoPtr_FlagField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PointGroup.NativeFieldInfoPtr_FlagField)) = value;
		}
	}

	/// <summary>
	/// Holds a reference rather than a value, so the getter maps the stored pointer to a wrapper
	/// and the setter goes through the runtime.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique> MembersField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PointGroup.NativeFieldInfoPtr_MembersField));
			Il2CppSystem.Collections.Generic.HashSet<InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique> result;
			// A zero pointer means the native field is empty, and it is returned as null rather
			// than as a wrapper around nothing.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the new reference, and
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer that empties the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PointGroup.NativeFieldInfoPtr_MembersField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The whole Vector3 is copied by value out of the native object's memory, so changing the
	/// returned copy leaves the field unchanged until it is assigned back.
	/// </summary>
	public unsafe UnityEngine.Vector3 PositionField
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PointGroup.NativeFieldInfoPtr_PositionField));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PointGroup.NativeFieldInfoPtr_PositionField)) = value;
		}
	}

	/// <summary>
	/// The class pointer must be resolved and initialised first, because every field and method
	/// lookup below is made against it.
	/// </summary>
	static PointGroup()
	{
		Il2CppClassPointerStore<PointGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%76ac3823e78fdfb43b2957c4da24039b958db201");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointGroup>.NativeClassPtr);
		PointGroup.NativeFieldInfoPtr_FlagField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointGroup>.NativeClassPtr, "%226ddf001d46a312dc3f9c96374a812ad63f4bd6");
		PointGroup.NativeFieldInfoPtr_MembersField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointGroup>.NativeClassPtr, "%ce185314942a5f0ec3cfd0041d4a1903df17bbaf");
		PointGroup.NativeFieldInfoPtr_PositionField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointGroup>.NativeClassPtr, "%23a052cdc9e32e78d281526721c45ea28eae7696");
		// Method handles are found by metadata token, and the field handles above by name.
		PointGroup.NativeMethodInfoPtr_Members = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointGroup>.NativeClassPtr, 100672037);
		PointGroup.NativeMethodInfoPtr_Evaluate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointGroup>.NativeClassPtr, 100672038);
		PointGroup.NativeMethodInfoPtr_SetPosition = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointGroup>.NativeClassPtr, 100672039);
		PointGroup.NativeMethodInfoPtr_CtorWithPosition = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointGroup>.NativeClassPtr, 100672040);
		PointGroup.NativeMethodInfoPtr_AddMember = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointGroup>.NativeClassPtr, 100672041);
		PointGroup.NativeMethodInfoPtr_GetPosition = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointGroup>.NativeClassPtr, 100672042);
		PointGroup.NativeMethodInfoPtr_SetFlag = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointGroup>.NativeClassPtr, 100672043);
		PointGroup.NativeMethodInfoPtr_GetFlag = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointGroup>.NativeClassPtr, 100672044);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public PointGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs the native getter rather than reading MembersField, and wraps the returned pointer, or
	/// gives null when it is zero.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique> Members
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away; the call only makes a wrapper with no native object fail
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PointGroup.NativeMethodInfoPtr_Members, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws the native exception as a managed one before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerable<InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique>>(value);
			}
			return result;
		}
	}

	[CallerCount(402)]
	[CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Evaluate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PointGroup.NativeMethodInfoPtr_Evaluate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161696, XrefRangeEnd = 161700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AddMember(InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique member)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the member's native pointer, and a null
		// member becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(member);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PointGroup.NativeMethodInfoPtr_AddMember, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe UnityEngine.Vector3 GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PointGroup.NativeMethodInfoPtr_GetPosition, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe bool GetFlag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PointGroup.NativeMethodInfoPtr_GetFlag, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Each field handle is set once in the static constructor and only used to look up that
	/// field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FlagField;

	private static readonly IntPtr NativeFieldInfoPtr_MembersField;

	private static readonly IntPtr NativeFieldInfoPtr_PositionField;

	/// <summary>
	/// Each method handle is set once in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Members;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosition;

	private static readonly IntPtr NativeMethodInfoPtr_CtorWithPosition;

	private static readonly IntPtr NativeMethodInfoPtr_AddMember;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition;

	private static readonly IntPtr NativeMethodInfoPtr_SetFlag;

	private static readonly IntPtr NativeMethodInfoPtr_GetFlag;
}
