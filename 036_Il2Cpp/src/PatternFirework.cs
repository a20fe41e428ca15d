/*
 * Maps a native game object onto managed members. The static constructor resolves native field and
 * method handles once. Field members then add a field offset to the instance's native address and
 * read or write memory there. Reference fields are wrapped through Il2CppObjectPool, plain values
 * are read in place, and struct fields are boxed into new wrappers. Every method packs its
 * arguments into a small stack array of pointers, invokes the native method on this instance
 * through the IL2CPP runtime, and turns any native exception into a managed one. The static
 * constructor must finish before any member is used, because every member depends on the handles
 * it stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A managed handle over a native MortarFirework subclass. All state lives in the native object, so
/// two wrappers built over the same pointer see and change the same values.
/// </summary>
public class PatternFirework : MortarFirework
{
	/// <summary>
	/// Mirrors a native enum with the default int underlying type: Short is 0, Medium is 1 and Long
	/// is 2.
	/// </summary>
	public enum FuseLength
	{
		Short,
		Medium,
		Long,
		/// <summary>
		/// Max is set explicitly to 2, so it shares Long's value and names the highest choice
		/// rather than adding a fourth one. A switch on this enum cannot have separate cases for
		/// Long and Max.
		/// </summary>
		Max = 2
	}

	/// <summary>
	/// Static field handle, read only through il2cpp_field_static_get_value, because a static field
	/// has no offset inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_0;

	/// <summary>
	/// Instance field handle. Each access passes it to il2cpp_field_get_offset to find where the
	/// field sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FireworkDesignerDialog;

	private static readonly nint NativeFieldInfoPtr_MaxStars;

	private static readonly nint NativeFieldInfoPtr_ShellFuseLengthShort;

	private static readonly nint NativeFieldInfoPtr_ShellFuseLengthMed;

	private static readonly nint NativeFieldInfoPtr_ShellFuseLengthLong;

	/// <summary>
	/// Handle for the stored Design reference; the property of the same name reads and writes it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Design_0;

	/// <summary>
	/// Handle for the stored FuseLength value; it is read and written in place as an int-sized
	/// enum.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_FuseLength_0;

	/// <summary>
	/// The four handles from here to _3 point at struct-typed fields of the same value type. Their
	/// properties box copies of the data and have no setters.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2;

	private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3;

	/// <summary>
	/// Method handles are filled from metadata tokens in the static constructor. Non-virtual
	/// wrappers invoke them directly. Virtual wrappers pass them to
	/// il2cpp_object_get_virtual_method on every call to find the override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MenuLongFuse_Public_Void_BasePlayer_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Single_PDM_0;

	private static readonly nint NativeMethodInfoPtr_MenuOpenDesigner_Public_Void_BasePlayer_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly nint NativeMethodInfoPtr_MenuMediumFuse_Public_Void_BasePlayer_0;

	private static readonly nint NativeMethodInfoPtr_DestroyShared_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Design_0;

	private static readonly nint NativeMethodInfoPtr_MenuShortFuse_Public_Void_BasePlayer_0;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_FireworkShell_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_3;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;

	/// <summary>
	/// Reads the native static int through the runtime. No instance is involved, so it works before
	/// any PatternFirework exists, once the static constructor has run.
	/// </summary>
	public static unsafe int field_Public_Static_Int32_0
	{
		get
		{
			int value = 0;
			// The runtime copies the field's four bytes into the local variable through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, (void*)(&value));
			return value;
		}
	}

	public unsafe GameObjectRef FireworkDesignerDialog
	{
		get
		{
			// Field address = the object's native base address + the field's offset.
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireworkDesignerDialog);
			// The field holds a raw native object pointer; zero means no object is assigned.
			nint value2 = *(nint*)value;
			GameObjectRef value3;
			// A zero pointer becomes null instead of a wrapper around address zero.
			if (value2 == 0)
			{
				value3 = null;
			}
			else
			{
				// Wraps the native pointer in a managed GameObjectRef through the interop object
				// pool.
				value3 = Il2CppObjectPool.Get<GameObjectRef>(value2);
			}
			return value3;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector records the new
			// reference; a plain pointer write could leave it unseen. Il2CppObjectBaseToPtr takes
			// null without failing, so assigning null stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireworkDesignerDialog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native int in place. No write barrier is needed because the field holds
	/// no object reference.
	/// </summary>
	public unsafe int MaxStars
	{
		get
		{
			// Uses base.Pointer directly, without the NotNull conversion the reference properties
			// use.
			nint value = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxStars);
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxStars)) = value;
		}
	}

	/// <summary>
	/// Each of the three fuse settings is a float read and written in place like MaxStars, one
	/// named for each FuseLength member.
	/// </summary>
	public unsafe float ShellFuseLengthShort
	{
		get
		{
			nint value = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShellFuseLengthShort);
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShellFuseLengthShort)) = value;
		}
	}

	public unsafe float ShellFuseLengthMed
	{
		get
		{
			nint value = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShellFuseLengthMed);
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShellFuseLengthMed)) = value;
		}
	}

	public unsafe float ShellFuseLengthLong
	{
		get
		{
			nint value = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShellFuseLengthLong);
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShellFuseLengthLong)) = value;
		}
	}

	/// <summary>
	/// Works the same way as FireworkDesignerDialog: a zero pointer reads as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe ProtoBuf.PatternFirework.Design field_Public_Design_0
	{
		get
		{
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Design_0);
			nint value2 = *(nint*)value;
			ProtoBuf.PatternFirework.Design value3;
			if (value2 == 0)
			{
				value3 = null;
			}
			else
			{
				value3 = Il2CppObjectPool.Get<ProtoBuf.PatternFirework.Design>(value2);
			}
			return value3;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Design_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is read straight from memory as its underlying int. A stored 3 comes back as an
	/// unnamed FuseLength value rather than failing, and any int the caller casts to FuseLength is
	/// written unchecked.
	/// </summary>
	public unsafe FuseLength field_Public_FuseLength_0
	{
		get
		{
			nint value = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_FuseLength_0);
			return *(FuseLength*)value;
		}
		set
		{
			*(FuseLength*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_FuseLength_0)) = value;
		}
	}

	/// <summary>
	/// il2cpp_value_box copies the struct's bytes at the field address into a new boxed native
	/// object. The returned wrapper is a snapshot: changing it does not change the field.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
	{
		get
		{
			nint ptr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0);
			// Each read allocates a fresh box and wrapper, so two reads never return the same
			// instance.
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Same boxing read as _0, at the offset of the second struct field.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1
	{
		get
		{
			nint ptr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1);
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Same boxing read as _0, at the offset of the third struct field.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2
	{
		get
		{
			nint ptr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2);
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Same boxing read as _0, at the offset of the fourth struct field.
	/// </summary>
	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3
	{
		get
		{
			nint ptr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3);
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Runs the native long-fuse menu action for the given player. It is non-virtual, so the stored
	/// handle is invoked as it is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52498, XrefRangeEnd = 52503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MenuLongFuse(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot. A reference-type argument is passed as its native object pointer, and
		// a null player becomes zero.
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime calls the method with this object and the argument array; exc receives a
		// native exception pointer, or zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuLongFuse_Public_Void_BasePlayer_0, ptr2, (void**)ptr, out var exc);
		// A nonzero exception pointer is raised as a managed exception here, so a native failure
		// never passes silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe float Method_Private_Single_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = null;
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The float result comes back as a boxed native object, not a raw value.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Single_PDM_0, ptr, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box; its four bytes are
		// read as a float.
		return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Invokes the native designer-opening menu action with the player as its only argument, the
	/// same way MenuLongFuse does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52503, XrefRangeEnd = 52506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MenuOpenDesigner(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuOpenDesigner_Public_Void_BasePlayer_0, ptr2, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native medium-fuse menu action, the same way MenuLongFuse does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52575, XrefRangeEnd = 52580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MenuMediumFuse(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuMediumFuse_Public_Void_BasePlayer_0, ptr2, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch: the handle is resolved against the object's runtime class on every call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52580, XrefRangeEnd = 52582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DestroyShared()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = null;
		// il2cpp_object_get_virtual_method picks the override of the object's actual native class.
		// A native subclass's version runs instead of always running the one stored for this
		// class.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyShared_Public_Virtual_Void_0);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(method, ptr, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating an object this way goes in two steps. The chained this(IntPtr) call allocates a new
	/// native object of this class, and the body then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52582, XrefRangeEnd = 52583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PatternFirework()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr))
	{
		nint* intPtr = null;
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The constructor takes no arguments. Any exception it throws is raised in the next line,
		// and the wrapper keeps pointing at the allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual like DestroyShared. The list is passed as a native object pointer, so the native
	/// code works on the same list object the caller holds, and any entries it adds stay visible to
	/// the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52583, XrefRangeEnd = 52756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0);
		nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(method, ptr2, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the player and returns the native bool. The result is unboxed and its single byte
	/// read as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52756, XrefRangeEnd = 52757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0, ptr2, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Passes the Design argument as its native object pointer; a null Design is passed as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 52763, RefRangeEnd = 52764, XrefRangeStart = 52757, XrefRangeEnd = 52763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_Design_0(ProtoBuf.PatternFirework.Design param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Design_0, ptr2, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native short-fuse menu action, the same way MenuLongFuse does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52764, XrefRangeEnd = 52769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MenuShortFuse(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuShortFuse_Public_Void_BasePlayer_0, ptr2, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual like GetMenuOptions, but the override lookup is written inline inside the invoke
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52769, XrefRangeEnd = 52773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_FireworkShell_0(FireworkShell param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The FireworkShell argument is passed by pointer; a null shell becomes zero.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_FireworkShell_0), ptr2, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Works like Method_Public_Boolean_BasePlayer_PDM_0 but is bound to its own handle, so only
	/// the native method that runs is different.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52773, XrefRangeEnd = 52776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_PDM_1(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1, ptr2, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same shape as _PDM_1, bound to the _PDM_2 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52776, XrefRangeEnd = 52777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_PDM_2(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_2, ptr2, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Read-only override; each read invokes the native getter with virtual dispatch and unboxes
	/// the bool it returns.
	/// </summary>
	public unsafe override bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52777, XrefRangeEnd = 52797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = null;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(method, ptr, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same shape as the other player-taking bool wrappers, bound to the _PDM_3 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52797, XrefRangeEnd = 52798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_PDM_3(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_3, ptr2, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Value-type argument. The slot holds the address of the struct's data inside the wrapper's
	/// boxed object, not a reference, because the runtime expects value types by address. The
	/// NotNull conversion requires a wrapper that is present.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52798, XrefRangeEnd = 52802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		// Resolves the override on the runtime class, as DestroyShared does.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0);
		nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(method, ptr2, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a struct the same way as the method above, but invokes the stored handle directly
	/// without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52802, XrefRangeEnd = 52824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, ptr2, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member is used, and fills every handle the members depend on. A lookup
	/// done here affects every later access.
	/// </summary>
	static PatternFirework()
	{
		// Finds the native class by assembly file and class name, and stores it where the generic
		// pointer store and the constructors can read it.
		Il2CppClassPointerStore<PatternFirework>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PatternFirework");
		// Runs the native class initializer so static data, such as the int behind
		// field_Public_Static_Int32_0, is set before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr);
		// Field handles are resolved by their native field name strings. These must match the
		// loaded assembly exactly, or the handle is not found.
		NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, "%64da255fed9b6f8b0d017af0d4bb782a748f4c5c");
		// Readable native names bind the fields that kept their original names.
		NativeFieldInfoPtr_FireworkDesignerDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, "FireworkDesignerDialog");
		NativeFieldInfoPtr_MaxStars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, "MaxStars");
		NativeFieldInfoPtr_ShellFuseLengthShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, "ShellFuseLengthShort");
		NativeFieldInfoPtr_ShellFuseLengthMed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, "ShellFuseLengthMed");
		NativeFieldInfoPtr_ShellFuseLengthLong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, "ShellFuseLengthLong");
		NativeFieldInfoPtr_field_Public_Design_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, "%8ce7204978832086d0e0a65e7137c32eaad39037");
		NativeFieldInfoPtr_field_Public_FuseLength_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, "%56daf81c73b20d4712ff8e05f55ca49651a78ba6");
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, "%18e314acf4f8ac8c87809d9fcf8edb2a73b8183b");
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, "%287161c189eba28192932bf300ad017127a1715b");
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, "%e428c4df07effa70531f9ce0229522d6e4897b85");
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, "%a4711a5279fc81f50fe3f61fd538855eb879a0a4");
		// Method handles are resolved by metadata token rather than by name. Each token must match
		// the loaded assembly, or the wrong method, or none, would be bound.
		NativeMethodInfoPtr_MenuLongFuse_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_Method_Private_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_MenuOpenDesigner_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_MenuMediumFuse_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_DestroyShared_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_Method_Public_Void_Design_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_MenuShortFuse_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_FireworkShell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, 100663484);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public PatternFirework(IntPtr pointer)
		: base(pointer)
	{
	}
}
