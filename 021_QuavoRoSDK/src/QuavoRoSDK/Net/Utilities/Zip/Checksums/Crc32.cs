/*
 * Wraps a native Crc32 checksum object in the IL2CPP runtime, following the same binding pattern
 * as the Adler32 wrapper. The static constructor binds the native class and caches handles for
 * three fields and four methods, and the members below use those handles. Value and the
 * parameterless constructor call into native code. CrcSeed, CrcTable and crc access native field
 * storage directly. CrcTable and CrcSeed are static, so one value is shared by all instances,
 * while crc is stored separately in each object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace QuavoRoSDK.Net.Utilities.Zip.Checksums;

public sealed class Crc32 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_CrcSeed;

	private static readonly IntPtr NativeFieldInfoPtr_CrcTable;

	private static readonly IntPtr NativeFieldInfoPtr_crc;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeCrc32_Internal_Static_UInt32_UInt32_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe long Value
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 68, RefRangeEnd = 74, XrefRangeStart = 68, XrefRangeEnd = 74, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** argPtrs = null;
			// Calls the native getter with no arguments; a pending native exception is raised
			// before the boxed Int64 result is unboxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argPtrs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new allocates the object, and the invoked native
	/// constructor then initializes it, so an exception from that constructor surfaces after the
	/// wrapper already exists.
	/// </summary>
	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Crc32()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Crc32>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** argPtrs = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Crc32()
	{
		// This must run before every other lookup here, since each of them takes the class pointer
		// stored by this line.
		Il2CppClassPointerStore<Crc32>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALVONOR.dll", "QuavoRoSDK.Net.Utilities.Zip.Checksums", "Crc32");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Crc32>.NativeClassPtr);
		NativeFieldInfoPtr_CrcSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crc32>.NativeClassPtr, "CrcSeed");
		NativeFieldInfoPtr_CrcTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crc32>.NativeClassPtr, "CrcTable");
		NativeFieldInfoPtr_crc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crc32>.NativeClassPtr, "crc");
		// Each method handle comes from a metadata token and is looked up on the class pointer
		// resolved above.
		NativeMethodInfoPtr_ComputeCrc32_Internal_Static_UInt32_UInt32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crc32>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crc32>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crc32>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crc32>.NativeClassPtr, 100663622);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, without running any native constructor.
	/// </summary>
	public Crc32(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static uint CrcSeed
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrcSeed, &result);
			return result;
		}
	}

	public unsafe static Il2CppStructArray<uint> CrcTable
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The static field holds an object reference, so what is copied out is a native
			// pointer, not the array contents.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrcTable, &value);
			IntPtr intPtr = value;
			Il2CppStructArray<uint> result;
			// A zero pointer means the native field holds no array, and it maps to null rather
			// than to an empty wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a wrapper for the native array from the object pool instead of constructing
				// one directly.
				result = Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr);
			}
			return result;
		}
		set
		{
			// Writes the wrapper's native pointer into the static field, which replaces the table
			// for every Crc32 instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CrcTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint crc
	{
		get
		{
			// The address is the object pointer plus the native offset of crc, and the uint stored
			// there is read in place.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crc));
			return *(uint*)(void*)obj;
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crc)) = value;
		}
	}
}
