/*
 * Lets managed code use a native generic Deque`1 object through Il2CppInterop. The static
 * constructor builds the native class closed over T, then caches handles to its three fields and
 * its methods. Each property getter and method passes a cached method handle and the native object
 * pointer to il2cpp_runtime_invoke, rethrows any native exception, and converts the returned
 * pointer into a managed value. The buffer, offset and count properties skip the native methods
 * and read or write the object's fields directly, at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Facepunch;

/// <summary>
/// Every shown member goes through the native object pointer held by the base class, so two
/// wrappers built over the same pointer see the same deque.
/// </summary>
public class Deque<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set once in the static constructor; the field properties at the end ask the
	/// runtime for the matching byte offset on every access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_buffer;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	/// <summary>
	/// Method handles, each tied to one native method by the token it was looked up with; the
	/// getters and methods below hand them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSplit_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Front_Public_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Back_Public_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PeekBack_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_PeekFront_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushBack_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushFront_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopBack_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopFront_Public_T_0;

	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			// Called once with its result dropped before the invoke, which calls it again to get
			// the pointer it passes as the instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; a native exception is
			// stored in exc rather than thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a native exception into a managed one before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so the value is read from the data pointer that
			// il2cpp_object_unbox gives.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsEmpty
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1212694, RefRangeEnd = 1212696, XrefRangeStart = 1212694, XrefRangeEnd = 1212696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is read as one byte, and any nonzero byte counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe bool IsFull
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe bool IsSplit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSplit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same one-byte read as IsEmpty: a stored 0 gives false, anything else gives true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe int Capacity
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 352545, RefRangeEnd = 352584, XrefRangeStart = 352545, XrefRangeEnd = 352584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read from the boxed result in the same way as Count.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe T Front
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1243974, RefRangeEnd = 1243980, XrefRangeStart = 1243974, XrefRangeEnd = 1243974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Front_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// PointerToValueGeneric converts the returned object pointer into a managed T, using
			// the two flags shown.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}
	}

	public unsafe T Back
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1243980, RefRangeEnd = 1243982, XrefRangeStart = 1243980, XrefRangeEnd = 1243980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Back_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same conversion as Front, applied to the pointer returned by the native Back getter.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}
	}

	[CallerCount(0)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method returns void, so the invoke result is ignored and only the exception
		// check matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe T PeekBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PeekBack_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same call shape as the Back getter, but it goes through its own method handle, PeekBack.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1243974, RefRangeEnd = 1243980, XrefRangeStart = 1243974, XrefRangeEnd = 1243980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T PeekFront()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PeekFront_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Goes through the PeekFront handle; the result is converted to T only after the exception
		// check has passed.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1243994, RefRangeEnd = 1243996, XrefRangeStart = 1243994, XrefRangeEnd = 1243994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T PopBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopBack_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Goes through the PopBack handle; any native exception is raised before a value is
		// returned.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1243996, RefRangeEnd = 1244000, XrefRangeStart = 1243996, XrefRangeEnd = 1243996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T PopFront()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopFront_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same pattern through the PopFront handle, with the conversion to T as the last step.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Runs once for each closed type Deque&lt;T&gt;, before any member of that type is used, so
	/// every handle the members read is set by then.
	/// </summary>
	static Deque()
	{
		// Finds the open class Deque`1 by assembly and name, closes it over T's native class with
		// MakeGenericType, and stores the closed class pointer. Il2CppClassPointerStore<T> must
		// already hold T's native class for this to succeed.
		Il2CppClassPointerStore<Deque<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "Deque`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class's own static initialisation before any of its fields or methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr);
		// Fields are looked up by name and depend on the class pointer stored above.
		NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, "buffer");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, "count");
		// Methods are looked up on the closed class by metadata token, not by name, so each handle
		// depends on the token matching the native method.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_get_IsFull_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_get_IsSplit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_get_Front_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_get_Back_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_Resize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_PeekBack_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_PeekFront_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_PushBack_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_PushFront_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_PopBack_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_PopFront_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deque<T>>.NativeClassPtr, 100663344);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor is invoked.
	/// </summary>
	public Deque(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppArrayBase<T> buffer
	{
		get
		{
			// The field's address is the object pointer plus the byte offset the runtime reports,
			// and the value stored there is a pointer to the native array.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
			// Wraps the stored array pointer as an Il2CppArrayBase<T> for element access.
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference; a
			// plain pointer write could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int offset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
			// Plain int read at the field's address; no barrier is needed because the field holds
			// no reference.
			return *(int*)(void*)intPtr;
		}
		// Writes straight into the native field, with no check on the value.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}

	/// <summary>
	/// Raw field access, separate from the Count property, which asks the native getter instead of
	/// reading memory.
	/// </summary>
	public unsafe int count
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			return *(int*)(void*)intPtr;
		}
		// Like the offset setter, this writes the native int directly, with no range check.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}
}
