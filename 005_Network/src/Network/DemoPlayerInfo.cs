/*
 * Wraps a native runtime object that holds a 64-bit Guid and an int ChunkPlayerIndex. The static
 * constructor looks up the native class once, then its two backing fields and its method handles.
 * Every later member depends on those handles. The properties Guid and ChunkPlayerIndex call the
 * native getters through il2cpp_runtime_invoke and unbox the result. The _k__BackingField
 * properties skip the getters and read or write memory at the field offset the runtime reports.
 * The parameterless constructor creates a new native object, and the IntPtr constructor wraps one
 * that already exists.
 */
using System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Fields;
using global::Il2CppInterop.Runtime.Runtime;

namespace Network;

public class DemoPlayerInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the Guid backing field. _Guid_k__BackingField uses it to find the field's
	/// byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Guid_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ChunkPlayerIndex_k__BackingField;

	/// <summary>
	/// Method handles for the getters, setters and constructor. Each is set once in the static
	/// constructor, by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Guid_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Guid_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChunkPlayerIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChunkPlayerIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ulong Guid
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded. The same conversion is done again to get the
			// invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Guid_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// exc holds any exception thrown by the native getter. It is raised here as a managed
			// exception, before the unbox below could read a missing result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
			// 8-byte payload, which is read as a ulong.
			return *(ulong*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int ChunkPlayerIndex
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 165673, RefRangeEnd = 165674, XrefRangeStart = 165673, XrefRangeEnd = 165674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChunkPlayerIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same pattern as Guid, except that only 4 bytes are read from the unboxed payload, as
			// an int.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// il2cpp_object_new in the chained constructor only allocates the object. The native
	/// constructor must then be invoked on it explicitly.
	/// </summary>
	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DemoPlayerInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoPlayerInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order here matters. The class pointer must be stored and the class initialized before
	/// the field and method lookups, which all take that pointer.
	/// </summary>
	static DemoPlayerInfo()
	{
		Il2CppClassPointerStore<DemoPlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network", "DemoPlayerInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoPlayerInfo>.NativeClassPtr);
		NativeFieldInfoPtr__Guid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoPlayerInfo>.NativeClassPtr, "<Guid>k__BackingField");
		NativeFieldInfoPtr__ChunkPlayerIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoPlayerInfo>.NativeClassPtr, "<ChunkPlayerIndex>k__BackingField");
		NativeMethodInfoPtr_get_Guid_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoPlayerInfo>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_set_Guid_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoPlayerInfo>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr_get_ChunkPlayerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoPlayerInfo>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr_set_ChunkPlayerIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoPlayerInfo>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoPlayerInfo>.NativeClassPtr, 100663540);
	}

	/// <summary>
	/// Wraps an existing native object by pointer. No allocation happens and no native constructor
	/// runs.
	/// </summary>
	public DemoPlayerInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ulong _Guid_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports.
			// The 8 bytes there are read directly, without calling the native getter.
			IntPtr arg = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guid_k__BackingField));
			return *(ulong*)arg;
		}
		set
		{
			*(ulong*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guid_k__BackingField)) = value;
		}
	}

	public unsafe int _ChunkPlayerIndex_k__BackingField
	{
		get
		{
			// Same offset arithmetic as _Guid_k__BackingField, but only 4 bytes are read or
			// written, as an int.
			IntPtr arg = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkPlayerIndex_k__BackingField));
			return *(int*)arg;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkPlayerIndex_k__BackingField)) = value;
		}
	}
}
