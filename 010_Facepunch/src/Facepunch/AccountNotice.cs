/*
 * Exposes a native runtime object that carries a notice id, a creation time, a JSON string and a
 * seen string, through a managed wrapper class. The static constructor runs first: it resolves the
 * native class, runs its class initializer, and caches field and method handles in static fields.
 * Every member after that uses those handles, either by calling the native accessor methods
 * through il2cpp_runtime_invoke or by reading and writing the backing fields at their runtime
 * offsets. Strings are converted between managed and native form on each access, so callers always
 * get fresh managed copies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Facepunch;

/// <summary>
/// Holds no managed state of its own; each instance wraps one native object pointer, and every
/// property goes to that native object.
/// </summary>
public class AccountNotice : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the four auto-property backing fields, filled by the static constructor and used
	/// only to find each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__NoticeId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Created_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Json_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Seen_k__BackingField;

	/// <summary>
	/// Handles for the native accessors and constructor, resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NoticeId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NoticeId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Created_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Created_Public_set_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Json_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Json_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Seen_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Seen_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int NoticeId
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 68, RefRangeEnd = 74, XrefRangeStart = 68, XrefRangeEnd = 74, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter fail early when this wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoticeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// Turns a native exception reported through exc into a managed throw before the return
			// value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed, so unbox gives a pointer to the raw int inside
			// the box; for a box holding 5, the dereference yields 5.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.DateTime Created
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Created_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed pointer copies the DateTime struct out, so later changes
			// to the native object do not alter the returned value.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Json
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 87915, RefRangeEnd = 87916, XrefRangeStart = 87915, XrefRangeEnd = 87916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Json_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 87922, RefRangeEnd = 87923, XrefRangeStart = 87922, XrefRangeEnd = 87923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot per argument; the slot receives the native string made from value and
			// is valid only until the setter returns.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the invoke result is ignored and only exc matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Json_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Seen
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 159286, RefRangeEnd = 159291, XrefRangeStart = 159286, XrefRangeEnd = 159291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Seen_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string pointer into a new managed string, in the same way as
			// Json.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Builds the same one-slot argument array that the Json setter uses.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Seen_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The chained constructor allocates the native object and binds this wrapper to it before the
	/// body runs, so the native constructor below has an object to run on.
	/// </summary>
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1562)]
	public unsafe AccountNotice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr))

	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Runs the native parameterless constructor on the new object; a native exception is
		// rethrown on the next line and leaves the wrapper holding an object whose constructor
		// failed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe AccountNotice()
	{
		// The class pointer has to be stored first, because the class initialization and every
		// field and method lookup below read it.
		Il2CppClassPointerStore<AccountNotice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "AccountNotice");
		// Runs the native class's static initialization before any handle lookup or instance
		// creation depends on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr);
		// Fields are found by the runtime name of each auto-property's backing field, so a renamed
		// property on the native side would break this lookup.
		NativeFieldInfoPtr__NoticeId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, "<NoticeId>k__BackingField");
		NativeFieldInfoPtr__Created_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, "<Created>k__BackingField");
		NativeFieldInfoPtr__Json_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, "<Json>k__BackingField");
		NativeFieldInfoPtr__Seen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, "<Seen>k__BackingField");
		// Methods are found by metadata token rather than by name; each token must match the
		// loaded native assembly.
		NativeMethodInfoPtr_get_NoticeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_set_NoticeId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr_get_Created_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_set_Created_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr_get_Json_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr_set_Json_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_get_Seen_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr_set_Seen_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, 100663554);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, 100663555);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public AccountNotice(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field in place, which skips the native NoticeId accessor and
	/// any logic it contains.
	/// </summary>
	public unsafe int _NoticeId_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset; with an offset of
			// 16, the int is read at object + 16 bytes.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoticeId_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoticeId_k__BackingField));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe Il2CppSystem.DateTime _Created_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Created_k__BackingField));
			// Copies the DateTime struct straight out of the object's memory.
			return *(Il2CppSystem.DateTime*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Created_k__BackingField));
			*(Il2CppSystem.DateTime*)(void*)intPtr = value;
		}
	}

	public unsafe string _Json_k__BackingField
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Json_k__BackingField));
			// The field holds a native string pointer, so it is read first and then converted into
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier so the collector tracks the new
			// string; a plain pointer write here would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Json_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Seen_k__BackingField
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seen_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string through the same write barrier that the Json
			// backing-field setter uses.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seen_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
