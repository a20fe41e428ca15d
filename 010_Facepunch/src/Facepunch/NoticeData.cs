/*
 * Maps a native value type with three string fields, an int and a DateTime onto a managed wrapper.
 * The static constructor resolves the native class and caches one handle for each field. After
 * that, each property reads or writes its field directly at the field's runtime offset, and no
 * native methods are called. String writes go through the GC write barrier, while int and DateTime
 * writes are plain memory stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Facepunch;

/// <summary>
/// Each wrapper refers to a boxed native instance, so the properties change that boxed copy and do
/// not change the value stored elsewhere.
/// </summary>
public sealed class NoticeData : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_SteamId;

	private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

	private static readonly IntPtr NativeFieldInfoPtr_Reports;

	private static readonly IntPtr NativeFieldInfoPtr_ReportDate;

	static NoticeData()
	{
		// The class pointer is stored before class initialization and the field lookups, which all
		// read it.
		Il2CppClassPointerStore<NoticeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "NoticeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoticeData>.NativeClassPtr);
		// Fields are looked up by their exact native names; a failed lookup leaves a handle that
		// the property accessors would later use for their offsets.
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_SteamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, "SteamId");
		NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, "DisplayName");
		NativeFieldInfoPtr_Reports = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, "Reports");
		NativeFieldInfoPtr_ReportDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, "ReportDate");
	}

	public NoticeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance without invoking any native constructor, so the fields
	/// keep whatever the allocation gives them.
	/// </summary>
	public NoticeData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoticeData>.NativeClassPtr))
	{
	}

	public unsafe string Type
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			// Reads the native string pointer stored at the field's offset and converts it into a
			// new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string reference is stored through the GC write barrier so the collector sees
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string SteamId
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteamId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteamId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string DisplayName
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Reports
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reports));
			// The int is read in place from object + field offset; for an offset of 24, that is
			// the four bytes starting at object + 24.
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reports));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe Il2CppSystem.DateTime ReportDate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportDate));
			// Copies the DateTime struct out of the boxed instance's memory.
			return *(Il2CppSystem.DateTime*)(void*)intPtr;
		}
		set
		{
			// Overwrites the DateTime bytes in place; no write barrier is used here.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportDate));
			*(Il2CppSystem.DateTime*)(void*)intPtr = value;
		}
	}
}
