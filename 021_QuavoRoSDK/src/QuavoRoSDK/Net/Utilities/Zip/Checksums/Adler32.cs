/*
 * Exposes a managed wrapper over a native Adler32 checksum object that lives in the IL2CPP
 * runtime. The static constructor resolves the native class, runs its class initializer, and
 * caches handles to its fields and methods, and every other member depends on those cached
 * handles. Value and Reset forward to native methods through il2cpp_runtime_invoke. BASE and
 * checksum skip native code and read or write field storage directly, through a static lookup or
 * an instance offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace QuavoRoSDK.Net.Utilities.Zip.Checksums;

public sealed class Adler32 : Il2CppSystem.Object
{
	/// <summary>
	/// These handles start at zero and are filled once by the static constructor before any member
	/// can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BASE;

	private static readonly IntPtr NativeFieldInfoPtr_checksum;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	public unsafe long Value
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 68, RefRangeEnd = 74, XrefRangeStart = 68, XrefRangeEnd = 74, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** argPtrs = null;
			// No arguments are passed, so argPtrs stays null; the native getter returns a boxed
			// Int64 and reports any thrown native exception through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argPtrs, out intPtr);
			// Checked before unboxing, so a failed native call throws here instead of
			// dereferencing an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw 64-bit payload, which is read directly.
			return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a native object, hands its pointer to the wrapper constructor, and then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212846, XrefRangeEnd = 1212847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Adler32()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Adler32>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** argPtrs = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Reset with no arguments; a native exception is rethrown as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** argPtrs = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Adler32()
	{
		// The class pointer must be stored first, because every later lookup and every constructor
		// call reads it.
		Il2CppClassPointerStore<Adler32>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALVONOR.dll", "QuavoRoSDK.Net.Utilities.Zip.Checksums", "Adler32");
		// Runs the native static initializer so that static fields such as BASE hold their values
		// before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Adler32>.NativeClassPtr);
		NativeFieldInfoPtr_BASE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Adler32>.NativeClassPtr, "BASE");
		NativeFieldInfoPtr_checksum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Adler32>.NativeClassPtr, "checksum");
		// Methods are resolved by metadata token, not by name, so each token must match the loaded
		// assembly.
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Adler32>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Adler32>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Adler32>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Adler32>.NativeClassPtr, 100663617);
	}

	/// <summary>
	/// Wraps a native object that already exists, without calling its native constructor.
	/// </summary>
	public Adler32(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static uint BASE
	{
		get
		{
			uint result = default(uint);
			// A static field has no instance, so its value is copied out of native static storage
			// into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BASE, &result);
			return result;
		}
	}

	public unsafe uint checksum
	{
		get
		{
			// The field's address is the object pointer plus the field's native offset; no native
			// method runs, so reads and writes bypass any logic in the native class.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checksum));
			return *(uint*)(void*)obj;
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checksum)) = value;
		}
	}
}
