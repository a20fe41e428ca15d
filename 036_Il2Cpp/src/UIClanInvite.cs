/*
 * Lets managed code use a native UI component for one clan invite, reading and writing its fields
 * at offsets the runtime reports and running its methods through the runtime. The static
 * constructor must run before anything else, because it resolves the class pointer, initializes
 * the class and looks up every field and method handle that the properties, constructor and Cancel
 * depend on. Object-typed properties turn a stored native pointer into a pooled managed wrapper
 * and write through the garbage collector's write barrier. The bool flag is read and written in
 * place. After each native invoke, a native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using Rust.UI;
using Translate;
using UnityEngine;
using UnityEngine.UI;

public class UIClanInvite : BaseMonoBehaviour
{
	/// <summary>
	/// Field handle, filled once by the static constructor. InvitePhrase passes it to the
	/// static-field get and set calls rather than adding an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InvitePhrase;

	private static readonly IntPtr NativeFieldInfoPtr_Avatar;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Recruiter;

	private static readonly IntPtr NativeFieldInfoPtr_Created;

	private static readonly IntPtr NativeFieldInfoPtr_CancelButton;

	private static readonly IntPtr NativeFieldInfoPtr_ClansUi;

	private static readonly IntPtr NativeFieldInfoPtr_InviteFlag;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentInvite;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. Only the constructor
	/// and Cancel handles are invoked in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_OnClanResult;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshPlayer;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel;

	private static readonly IntPtr NativeMethodInfoPtr_Setup;

	/// <summary>
	/// A static field, so its value lives in the class's static storage and is shared by every
	/// instance, not read from this object.
	/// </summary>
	public static unsafe Phrase InvitePhrase
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvitePhrase, &value);
			// A zero pointer becomes null. Any other value is handed to the object pool, which
			// supplies the managed wrapper for that native object.
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Phrase>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InvitePhrase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RawImage Avatar
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for the field handle, so the layout is never hard-coded here.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Avatar));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<RawImage>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native garbage collector records the
			// new reference. A plain pointer write could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Avatar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-pool pattern as Avatar, applied to a RustText reference.
	/// </summary>
	public unsafe RustText Name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<RustText>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RustText Recruiter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recruiter));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<RustText>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recruiter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again. The getter returns null whenever the native slot holds a zero pointer.
	/// </summary>
	public unsafe RustText Created
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Created));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<RustText>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Created)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RustButton CancelButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelButton));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<RustButton>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIClans ClansUi
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClansUi));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<UIClans>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClansUi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field stored inline in the object, so it needs no wrapper and no write barrier.
	/// It is read and written as a single bool at the computed address.
	/// </summary>
	public unsafe bool InviteFlag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InviteFlag));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InviteFlag)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a ProtoBuf ClanInfo.Invite message object and follows the same pattern
	/// as the other reference fields.
	/// </summary>
	public unsafe global::ProtoBuf.ClanInfo.Invite CurrentInvite
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInvite));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<global::ProtoBuf.ClanInfo.Invite>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInvite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native instance of the class and wraps it through the pointer constructor.
	/// It then runs the native parameterless constructor on that instance.
	/// </summary>
	[CallerCount(175)]
	[CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIClanInvite()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClanInvite>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// The argument array is null because the native constructor takes no parameters. The out
		// value receives a native exception pointer, or zero on success.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns a nonzero exception pointer from the invoke into a thrown managed exception, so a
		// failure in the native constructor is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Cancel method on this instance with no arguments. Its effect happens
	/// entirely in native code, and any native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298953, XrefRangeEnd = 298969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The order matters. The class pointer is stored first because every later lookup uses it, and
	/// the runtime class init runs before any field or method is used so native static state is
	/// ready.
	/// </summary>
	static UIClanInvite()
	{
		Il2CppClassPointerStore<UIClanInvite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIClanInvite");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClanInvite>.NativeClassPtr);
		// Looks up the field by the native name string as it stands. The lookup depends on that
		// exact string matching the loaded class.
		NativeFieldInfoPtr_InvitePhrase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvite>.NativeClassPtr, "%9808b1651a13dd2f44eb85e63be57f58692168d1");
		NativeFieldInfoPtr_Avatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvite>.NativeClassPtr, "Avatar");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvite>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_Recruiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvite>.NativeClassPtr, "Recruiter");
		NativeFieldInfoPtr_Created = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvite>.NativeClassPtr, "Created");
		NativeFieldInfoPtr_CancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvite>.NativeClassPtr, "CancelButton");
		NativeFieldInfoPtr_ClansUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvite>.NativeClassPtr, "%5a22925416d4b13921b699a328ff3823cf802c5a");
		NativeFieldInfoPtr_InviteFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvite>.NativeClassPtr, "%2a7ebddcdd91c92646a3c71e6ab430cf4eaca544");
		NativeFieldInfoPtr_CurrentInvite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanInvite>.NativeClassPtr, "%59671ae41d3f1b8e977cb7a30eb3079dcc692746");
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// the loaded assembly's metadata.
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanInvite>.NativeClassPtr, 100682713);
		NativeMethodInfoPtr_OnClanResult = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanInvite>.NativeClassPtr, 100682714);
		NativeMethodInfoPtr_RefreshPlayer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanInvite>.NativeClassPtr, 100682716);
		NativeMethodInfoPtr_Cancel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanInvite>.NativeClassPtr, 100682717);
		NativeMethodInfoPtr_Setup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanInvite>.NativeClassPtr, 100682718);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// The parameterless constructor chains here after allocating.
	/// </summary>
	public UIClanInvite(IntPtr pointer)
		: base(pointer)
	{
	}
}
