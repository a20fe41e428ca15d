/*
 * Wraps a native value type that holds a NetWrite reference, a NetRead reference and an
 * IgnoreNoConnections flag. The static constructor looks up the class, its three fields and two
 * constructor overloads by handle. The NetWrite and NetRead constructors allocate a boxed native
 * instance and then run the matching native constructor on its unboxed data. The properties read
 * and write fields directly at their runtime offsets. Reference fields are stored through the
 * garbage collector's write barrier and read back as pooled wrapper objects.
 */
using System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes.Fields;
using global::Il2CppInterop.Runtime.Runtime;

namespace Network;

public sealed class DemoQueueItem : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles. The properties use them to find each field's byte offset in the boxed
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_write;

	private static readonly IntPtr NativeFieldInfoPtr_read;

	private static readonly IntPtr NativeFieldInfoPtr_IgnoreNoConnections;

	/// <summary>
	/// One handle per native constructor overload. The argument type picks which one a wrapper
	/// constructor invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NetWrite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NetRead_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1237995, RefRangeEnd = 1237997, XrefRangeStart = 1237993, XrefRangeEnd = 1237995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DemoQueueItem(NetWrite write)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoQueueItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack. Il2CppObjectBaseToPtr, unlike its NotNull
		// variant, lets a null write pass as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(write);
		// For a value type, the instance method runs on the unboxed data pointer, not on the box
		// itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NetWrite_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237997, XrefRangeEnd = 1237999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DemoQueueItem(NetRead read)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoQueueItem>.NativeClassPtr))
	{
		// Mirrors the NetWrite overload, storing the read pointer in the single argument slot.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(read);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NetRead_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized first, because every field and
	/// method lookup below takes that pointer.
	/// </summary>
	static DemoQueueItem()
	{
		Il2CppClassPointerStore<DemoQueueItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network", "DemoQueueItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoQueueItem>.NativeClassPtr);
		NativeFieldInfoPtr_write = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoQueueItem>.NativeClassPtr, "write");
		NativeFieldInfoPtr_read = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoQueueItem>.NativeClassPtr, "read");
		NativeFieldInfoPtr_IgnoreNoConnections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoQueueItem>.NativeClassPtr, "IgnoreNoConnections");
		NativeMethodInfoPtr__ctor_Public_Void_NetWrite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoQueueItem>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr__ctor_Public_Void_NetRead_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoQueueItem>.NativeClassPtr, 100663542);
	}

	/// <summary>
	/// Wraps an existing native box by pointer, with no allocation and no native constructor.
	/// </summary>
	public DemoQueueItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a boxed instance but invokes no native constructor on it.
	/// </summary>
	public DemoQueueItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoQueueItem>.NativeClassPtr))
	{
	}

	public unsafe NetWrite write
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_write));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer in the field becomes managed null. Otherwise the object pool supplies
			// a NetWrite wrapper for the native pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NetWrite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the store. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_write)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NetRead read
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_read));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Same as the write getter, for the NetRead field.
			return Il2CppObjectPool.Get<NetRead>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the write setter, at the read field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_read)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IgnoreNoConnections
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreNoConnections));
			// The bool takes one byte, and any nonzero byte reads as true.
			return *(byte*)arg != 0;
		}
		// Writes exactly 1 for true and 0 for false.
		set
		{
			*(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreNoConnections)) = (byte)(value ? 1 : 0);
		}
	}
}
