/*
 * Exposes a managed proxy for a native IL2CPP DeflaterOutputStream object, so managed code can
 * read its fields and call its methods inside the IL2CPP runtime. Field properties read and write
 * the native object's memory directly, at offsets looked up from field handles. Method wrappers
 * pass the instance pointer to il2cpp_runtime_invoke, turn any native exception into a managed
 * one, and unbox value results. The static constructor must complete before any member is used,
 * because it resolves the class pointer and every field and method handle that the members rely
 * on. Virtual members first find the implementation for the object's runtime class, while
 * IsStreamOwner, Deflate and EncryptByte invoke their cached handle directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.IO;

namespace QuavoRoSDK.Net.Utilities.Zip.Compression.Streams;

public class DeflaterOutputStream : Stream
{
	/// <summary>
	/// Native field handle for "buf", assigned in the static constructor; the buf property turns it
	/// into a byte offset inside the native object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_buf;

	private static readonly nint NativeFieldInfoPtr_def;

	private static readonly nint NativeFieldInfoPtr_baseOutputStream;

	private static readonly nint NativeFieldInfoPtr_isClosed;

	private static readonly nint NativeFieldInfoPtr_isStreamOwner;

	private static readonly nint NativeFieldInfoPtr_keys;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Virtual
	/// wrappers use a handle only as a key to find the implementation on the object's runtime
	/// class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;

	private static readonly nint NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginRead_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_BeginWrite_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_Deflate_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_Deflater_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finish_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EncryptByte_Protected_Byte_0;

	private static readonly nint NativeMethodInfoPtr_EncryptBlock_Protected_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateKeys_Protected_Void_Byte_0;

	/// <summary>
	/// Gets or sets the native byte-array reference held in the buf field. A zero slot reads back
	/// as null; any other pointer is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppStructArray<byte> buf
	{
		get
		{
			// Adding the field offset to the native object's address gives the slot address.
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is null.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buf);
			nint num2 = *(nint*)num;
			Il2CppStructArray<byte> result;
			// A zero slot means the native field holds null, so null is returned and no invalid
			// pointer gets wrapped.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a plain pointer write, so the
			// native garbage collector records the new reference. Assigning null stores zero,
			// because Il2CppObjectBaseToPtr maps null to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buf), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native Deflater reference, with the same null-mapping read and
	/// write-barrier store as buf.
	/// </summary>
	public unsafe Deflater def
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_def);
			nint num2 = *(nint*)num;
			Deflater result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Deflater>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_def), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the wrapped output stream reference as an Il2CppSystem.IO.Stream, using the
	/// same pattern as buf.
	/// </summary>
	public unsafe Stream baseOutputStream
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseOutputStream);
			nint num2 = *(nint*)num;
			Stream result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Stream>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseOutputStream), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// isClosed holds a plain bool, not an object reference, so reads and writes go straight to
	/// memory with no pooling and no write barrier.
	/// </summary>
	public unsafe bool isClosed
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClosed);
			return *(bool*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClosed)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the raw isStreamOwner field in memory. The IsStreamOwner property below
	/// differs: it runs the native getter instead of touching memory.
	/// </summary>
	public unsafe bool isStreamOwner
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStreamOwner);
			return *(bool*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStreamOwner)) = value;
		}
	}

	/// <summary>
	/// Gets or sets the native uint-array reference in the keys field, with the same null-mapping
	/// read and write-barrier store as buf.
	/// </summary>
	public unsafe Il2CppStructArray<uint> keys
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys);
			nint num2 = *(nint*)num;
			Il2CppStructArray<uint> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<uint>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// IsStreamOwner is not virtual, so the cached getter handle is invoked directly, with no
	/// lookup on the runtime class.
	/// </summary>
	public unsafe bool IsStreamOwner
	{
		[CallerCount(0)]
		get
		{
			// This call only checks that the native pointer is non-null. Its result is discarded,
			// and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The argument array is null because the getter takes no parameters; exc receives the
			// native exception pointer, or zero on success.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This check must run before unboxing: if the native call threw, ptr does not hold a
			// valid boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data address.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// CanRead resolves the override on the object's actual runtime class before invoking, so a
	/// native subclass's implementation runs, not just the base one.
	/// </summary>
	public unsafe override bool CanRead
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_object_get_virtual_method maps the declared handle to the implementation on
			// this object's class, and that implementation is then invoked on the same instance.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// CanSeek uses the same virtual dispatch and unboxing steps as CanRead.
	/// </summary>
	public unsafe override bool CanSeek
	{
		[CallerCount(430)]
		[CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// CanWrite uses the same virtual dispatch and unboxing steps as CanRead.
	/// </summary>
	public unsafe override bool CanWrite
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212697, XrefRangeEnd = 1212698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Length is read as eight bytes from the unboxed result, matching the native long return type.
	/// </summary>
	public unsafe override long Length
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212698, XrefRangeEnd = 1212699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Only a getter is wrapped here. The native value is dispatched virtually and unboxed as a
	/// long.
	/// </summary>
	public unsafe override long Position
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212699, XrefRangeEnd = 1212700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// ReadByte returns the native int result as it comes; the wrapper does not check or map that
	/// value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212718, XrefRangeEnd = 1212724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int ReadByte()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Deflate invokes its cached handle directly, not through a virtual lookup. The native method
	/// returns void, so only the exception check after the call has an effect.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1212746, RefRangeEnd = 1212749, XrefRangeStart = 1212742, XrefRangeEnd = 1212746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deflate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deflate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Flush dispatches virtually on the runtime class. The returned pointer is not read because
	/// the native method returns void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212782, XrefRangeEnd = 1212788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finish is declared virtual here rather than override, so a managed subclass can replace it;
	/// the native call still dispatches on the object's runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1212806, RefRangeEnd = 1212807, XrefRangeStart = 1212788, XrefRangeEnd = 1212806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Finish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finish_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Close dispatches virtually like Flush, and any native exception it raises reaches the caller
	/// through the check after the invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// EncryptByte invokes its cached handle directly with no arguments and returns the single byte
	/// read from the unboxed result.
	/// </summary>
	[CallerCount(0)]
	public unsafe byte EncryptByte()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncryptByte_Protected_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Order matters: the class pointer is stored first because every later lookup takes it. The
	/// class is then initialized so the native static initializer has run before any field offset
	/// or method is used.
	/// </summary>
	static DeflaterOutputStream()
	{
		// The assembly name, namespace and class name must match the native metadata exactly for
		// the class pointer lookup to find this type.
		Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("GA.dll", "QuavoRoSDK.Net.Utilities.Zip.Compression.Streams", "DeflaterOutputStream");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr);
		// Field handles are looked up by exact field name on the class; each property later turns
		// its handle into an offset at access time.
		NativeFieldInfoPtr_buf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, "buf");
		NativeFieldInfoPtr_def = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, "def");
		NativeFieldInfoPtr_baseOutputStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, "baseOutputStream");
		NativeFieldInfoPtr_isClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, "isClosed");
		NativeFieldInfoPtr_isStreamOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, "isStreamOwner");
		NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, "keys");
		// Method handles are looked up by metadata token, not by name, so these tokens must match
		// the assembly loaded at run time.
		NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100663591);
		NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100663592);
		NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100663593);
		NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100663594);
		NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100663595);
		NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100663596);
		NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100663597);
		NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100663598);
		NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100663599);
		NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100663600);
		NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100663601);
		NativeMethodInfoPtr_BeginRead_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100663602);
		NativeMethodInfoPtr_BeginWrite_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100663603);
		NativeMethodInfoPtr_Deflate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100663604);
		NativeMethodInfoPtr__ctor_Public_Void_Stream_Deflater_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100663605);
		NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100663606);
		NativeMethodInfoPtr_Finish_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100663607);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100663608);
		NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100663609);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_EncryptByte_Protected_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_EncryptBlock_Protected_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr_UpdateKeys_Protected_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100663613);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. It neither allocates a native object
	/// nor runs the native constructor whose handle is resolved above.
	/// </summary>
	public DeflaterOutputStream(nint pointer)
		: base(pointer)
	{
	}
}
