/*
 * Gives managed code access to a native region-ping result object, which holds a region code, a
 * region short name and an integer ping. The static constructor resolves the native class once,
 * along with the three backing-field handles and the method handles by metadata token, and every
 * later member uses those handles. The public properties call the native accessors through
 * il2cpp_runtime_invoke and convert the results. The underscored properties skip the accessors and
 * read or write the object's memory at the field offset. Native exceptions come back through an
 * out pointer and are raised as managed exceptions after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Facepunch.Ping;

public class PingRegionResult : Il2CppSystem.Object
{
	public virtual unsafe string RegionCode
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// No arguments are passed, so the argument pointer is null. intPtr receives any native
			// exception object, which the next line turns into a managed throw before the returned
			// string pointer is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)PingRegionResult.NativeMethodInfoPtr_get_RegionCode_Public_Virtual_Final_New_get_String_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 159295, RefRangeEnd = 159297, XrefRangeStart = 159295, XrefRangeEnd = 159297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_runtime_invoke takes an array of argument pointers. A one-slot stack buffer
			// holds the native string made from value, and that buffer lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke((IntPtr)PingRegionResult.NativeMethodInfoPtr_set_RegionCode_Public_set_Void_String_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public virtual unsafe string RegionShortname
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)PingRegionResult.NativeMethodInfoPtr_get_RegionShortname_Public_Virtual_Final_New_get_String_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 159293, RefRangeEnd = 159294, XrefRangeStart = 159293, XrefRangeEnd = 159294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Same argument scheme as the RegionCode setter, with the short-name setter's method
			// handle.
			IL2CPP.il2cpp_runtime_invoke((IntPtr)PingRegionResult.NativeMethodInfoPtr_set_RegionShortname_Public_set_Void_String_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public virtual unsafe int Ping
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 205759, RefRangeEnd = 205760, XrefRangeStart = 205759, XrefRangeEnd = 205760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)PingRegionResult.NativeMethodInfoPtr_get_Ping_Public_Virtual_Final_New_get_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the int boxed as a native object. il2cpp_object_unbox gives the
			// address of the boxed value, which is then read as a four-byte int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PingRegionResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PingRegionResult>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)PingRegionResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PingRegionResult()
	{
		// Runs before any member of the type is used. The class must be found and initialised
		// before its field and method handles can be looked up from its class pointer.
		Il2CppClassPointerStore<PingRegionResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Ping.dll", "Facepunch.Ping", "PingRegionResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PingRegionResult>.NativeClassPtr);
		// Backing fields are looked up by their native names; the underscored properties below
		// depend on these handles for their offsets.
		PingRegionResult.NativeFieldInfoPtr__RegionCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingRegionResult>.NativeClassPtr, "<RegionCode>k__BackingField");
		PingRegionResult.NativeFieldInfoPtr__RegionShortname_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingRegionResult>.NativeClassPtr, "<RegionShortname>k__BackingField");
		PingRegionResult.NativeFieldInfoPtr__Ping_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingRegionResult>.NativeClassPtr, "<Ping>k__BackingField");
		// Method handles are looked up by metadata token, not by name. The seven tokens are
		// consecutive, running from get_RegionCode through the constructor.
		PingRegionResult.NativeMethodInfoPtr_get_RegionCode_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingRegionResult>.NativeClassPtr, 100663350);
		PingRegionResult.NativeMethodInfoPtr_set_RegionCode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingRegionResult>.NativeClassPtr, 100663351);
		PingRegionResult.NativeMethodInfoPtr_get_RegionShortname_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingRegionResult>.NativeClassPtr, 100663352);
		PingRegionResult.NativeMethodInfoPtr_set_RegionShortname_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingRegionResult>.NativeClassPtr, 100663353);
		PingRegionResult.NativeMethodInfoPtr_get_Ping_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingRegionResult>.NativeClassPtr, 100663354);
		PingRegionResult.NativeMethodInfoPtr_set_Ping_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingRegionResult>.NativeClassPtr, 100663355);
		PingRegionResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingRegionResult>.NativeClassPtr, 100663356);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains to it.
	/// </summary>
	public PingRegionResult(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string _RegionCode_k__BackingField
	{
		get
		{
			// Reads the field directly, bypassing the native getter: the address is the object's
			// base plus the offset the runtime reports for the backing field. The string pointer
			// stored there is then converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PingRegionResult.NativeFieldInfoPtr__RegionCode_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// Stores a reference into a native object, so the write goes through the GC write
			// barrier rather than a raw pointer store, letting the collector see the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(PingRegionResult.NativeFieldInfoPtr__RegionCode_k__BackingField)), value2);
		}
	}

	public unsafe string _RegionShortname_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PingRegionResult.NativeFieldInfoPtr__RegionShortname_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// Same barrier-based store as the RegionCode backing field, at the short-name field's
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(PingRegionResult.NativeFieldInfoPtr__RegionShortname_k__BackingField)), value2);
		}
	}

	public unsafe int _Ping_k__BackingField
	{
		get
		{
			// An int holds no reference, so both accessors read and write the four bytes at the
			// field offset without a write barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PingRegionResult.NativeFieldInfoPtr__Ping_k__BackingField));
		}
		set
		{
			*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PingRegionResult.NativeFieldInfoPtr__Ping_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Handles like this one are filled once by the static constructor and read by the accessors
	/// above; being readonly, none changes afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RegionCode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RegionShortname_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Ping_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_RegionCode_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RegionCode_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RegionShortname_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RegionShortname_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ping_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Ping_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
