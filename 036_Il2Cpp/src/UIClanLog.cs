/*
 * Wraps a native UIClanLog object so managed code can read and write its fields and call its
 * methods. The static constructor runs first. It finds the native class, initializes it, and
 * stores a handle for each field (looked up by name) and each method (looked up by metadata
 * token). Every accessor and call below uses those handles. Instance fields are reached at the
 * object's native address plus the field's offset. The one static field goes through the runtime's
 * static get and set calls. Method calls go through runtime invoke, and any native exception is
 * rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.CastHelpers;
using Il2CppInterop.Runtime.Il2CppDelegateMarshaller;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Field;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldAnnotation;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;

public class UIClanLog : BaseMonoBehaviour
{
	/// <summary>
	/// Field and method handles, all assigned once in the static constructor, which the language
	/// runs before any member of this class is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LogPhrase;

	private static readonly nint NativeFieldInfoPtr_UiClans;

	private static readonly nint NativeFieldInfoPtr_EntryList;

	private static readonly nint NativeFieldInfoPtr_EntryPrefab;

	private static readonly nint NativeFieldInfoPtr_ClanId;

	private static readonly nint NativeMethodInfoPtr_OnLogResult_Private_Void_ClanResult_0;

	private static readonly nint NativeMethodInfoPtr_SetLoading_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_LoadEntries_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe Translate.Phrase LogPhrase
	{
		get
		{
			// The runtime copies the static field's pointer into this local; a zero pointer
			// becomes null, otherwise the pool returns a wrapper for that native object.
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogPhrase, (void*)(&value));
			return (value == 0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(value);
		}
		set
		{
			// The wrapper is turned back into its native pointer before storing, so only the
			// native address is kept in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LogPhrase, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIClans UiClans
	{
		get
		{
			// The field's address is the object's base plus the field offset, e.g. base 0x1000
			// with offset 0x18 gives 0x1018, where the referenced object's pointer is read.
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UiClans));
			nint value = *(nint*)intPtr;
			return (value == 0) ? null : Il2CppObjectPool.Get<UIClans>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain write so the native
			// garbage collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UiClans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform EntryList
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryList));
			nint value = *(nint*)intPtr;
			return (value == 0) ? null : Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObjectRef EntryPrefab
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryPrefab));
			nint value = *(nint*)intPtr;
			return (value == 0) ? null : Il2CppObjectPool.Get<GameObjectRef>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long ClanId
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanId));
			// The clan id is a plain 64-bit value stored inline, so it is read straight from
			// memory with no pool lookup.
			return *(long*)intPtr;
		}
		set
		{
			*(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanId)) = value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 299168, RefRangeEnd = 299170, XrefRangeStart = 299134, XrefRangeEnd = 299168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadEntries()
	{
		// The method takes no arguments, so a null argument array is passed; any exception raised
		// natively comes back through the out parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadEntries_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		// Turns a non-zero native exception into a managed throw, so failures inside the native
		// method surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299170, XrefRangeEnd = 299186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(175)]
	[CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIClanLog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClanLog>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UIClanLog()
	{
		// The class is looked up in the game assembly under an empty namespace.
		Il2CppClassPointerStore<UIClanLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIClanLog");
		// Initializing the class here ensures its static storage exists before the static phrase
		// field is read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClanLog>.NativeClassPtr);
		// Fields are resolved by their native names, taken as they stand.
		NativeFieldInfoPtr_LogPhrase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanLog>.NativeClassPtr, "%882a058f9013adb55bdb9462d929d89eff0e3e2c");
		NativeFieldInfoPtr_UiClans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanLog>.NativeClassPtr, "UiClans");
		NativeFieldInfoPtr_EntryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanLog>.NativeClassPtr, "EntryList");
		NativeFieldInfoPtr_EntryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanLog>.NativeClassPtr, "EntryPrefab");
		NativeFieldInfoPtr_ClanId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanLog>.NativeClassPtr, "%f3865dc35278645014c2011ec49f384e99cdd5b6");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_OnLogResult_Private_Void_ClanResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanLog>.NativeClassPtr, 100682728);
		NativeMethodInfoPtr_SetLoading_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanLog>.NativeClassPtr, 100682729);
		NativeMethodInfoPtr_Init_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanLog>.NativeClassPtr, 100682730);
		NativeMethodInfoPtr_LoadEntries_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanLog>.NativeClassPtr, 100682731);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanLog>.NativeClassPtr, 100682733);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanLog>.NativeClassPtr, 100682734);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor; the
	/// parameterless constructor uses this path too.
	/// </summary>
	public UIClanLog(IntPtr pointer)
		: base(pointer)
	{
	}
}
