/*
 * Wraps the runtime's generic Channel class closed over TWrite and TRead, letting managed code get
 * and set the channel's reader and writer. The static constructor builds the closed native class
 * for the given type arguments and resolves field offsets and method handles against it. Because
 * static fields of a generic class are separate for each closed type, each pair of arguments gets
 * its own handles. Reader and Writer call the native accessor methods, while the _k__BackingField
 * properties read and write the object's memory at the field offset directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Threading.Channels;

public class Channel<TWrite, TRead> : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the auto-property backing fields; only their byte offsets are used, added to the
	/// object's native address.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Reader_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Writer_k__BackingField;

	/// <summary>
	/// Accessor method handles; the setters are protected natively but are reachable from managed
	/// code through the public property setters.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Reader_Public_get_ChannelReader_1_TRead_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Reader_Protected_set_Void_ChannelReader_1_TRead_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Writer_Public_get_ChannelWriter_1_TWrite_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Writer_Protected_set_Void_ChannelWriter_1_TWrite_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe ChannelReader<TRead> Reader
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// Calls the native getter on this object with no arguments and rethrows any native
			// exception. A zero result becomes null, and any other result is wrapped as a
			// ChannelReader of TRead.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reader_Public_get_ChannelReader_1_TRead_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr2 = intPtr;
			if (!(intPtr != System.IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<ChannelReader<TRead>>(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 159295, RefRangeEnd = 159297, XrefRangeStart = 159295, XrefRangeEnd = 159297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// Passes the reader's native pointer as the single argument to the protected native
			// setter.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Reader_Protected_set_Void_ChannelReader_1_TRead_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Mirrors Reader, using the writer accessor handles and wrapping results as ChannelWriter of
	/// TWrite.
	/// </summary>
	public unsafe ChannelWriter<TWrite> Writer
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Writer_Public_get_ChannelWriter_1_TWrite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr2 = intPtr;
			if (!(intPtr != System.IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<ChannelWriter<TWrite>>(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 159293, RefRangeEnd = 159294, XrefRangeStart = 159293, XrefRangeEnd = 159294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Writer_Protected_set_Void_ChannelWriter_1_TWrite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates the closed native class, binds this wrapper to it, and then runs the protected
	/// native parameterless constructor.
	/// </summary>
	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Channel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Channel()
	{
		// Builds the closed native type. The open Channel`2 definition becomes a Type, which is
		// closed with an array holding TWrite's and TRead's runtime types in that order, and the
		// resulting type handle is converted back to a class pointer. For
		// Channel<Il2CppSystem.Object, Il2CppSystem.String>, the array holds Object and then
		// String, matching the two generic parameters.
		Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Threading.Channels", "Channel`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWrite>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRead>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialises the closed class before resolving members, since the field and method
		// lookups that follow all take this pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr);
		NativeFieldInfoPtr__Reader_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr, "<Reader>k__BackingField");
		NativeFieldInfoPtr__Writer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr, "<Writer>k__BackingField");
		NativeMethodInfoPtr_get_Reader_Public_get_ChannelReader_1_TRead_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_set_Reader_Protected_set_Void_ChannelReader_1_TRead_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_get_Writer_Public_get_ChannelWriter_1_TWrite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_set_Writer_Protected_set_Void_ChannelWriter_1_TWrite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel<TWrite, TRead>>.NativeClassPtr, 100663349);
	}

	/// <summary>
	/// Binds to an existing native channel without running any constructor; the allocating
	/// constructor chains here.
	/// </summary>
	public Channel(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ChannelReader<TRead> _Reader_k__BackingField
	{
		get
		{
			// The field slot's address is the object's native address plus the field's byte
			// offset. For example, an object at 4096 with offset 16 has its slot at 4112, and the
			// pointer stored there is read. This bypasses the native getter entirely.
			System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reader_k__BackingField));
			System.IntPtr pointer = *(System.IntPtr*)(void*)value;
			if (!(pointer != System.IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<ChannelReader<TRead>>(pointer);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain memory write,
			// so the garbage collector is told about the new reference held in the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reader_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChannelWriter<TWrite> _Writer_k__BackingField
	{
		get
		{
			// Uses the same direct offset access as _Reader_k__BackingField, but for the writer
			// slot.
			System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Writer_k__BackingField));
			System.IntPtr pointer = *(System.IntPtr*)(void*)value;
			if (!(pointer != System.IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<ChannelWriter<TWrite>>(pointer);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Writer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
