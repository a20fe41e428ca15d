/*
 * Wraps a native IL2CPP double-ended queue object so managed code can call its members and read
 * its fields. The static constructor builds the closed generic class for T from the open type in
 * System.Threading.Channels.dll, initializes it, and caches field and method handles in static
 * fields. Each property and method passes this object's native pointer and a cached method handle
 * to il2cpp_runtime_invoke, turns any native exception into a managed one, and converts the
 * returned pointer back to a managed value. The _array, _head, _tail and _size accessors skip the
 * native methods and read or write memory at the field offsets directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppSystem.Collections.Generic;

public sealed class Dequeue<T> : Il2CppSystem.Object
{
	public unsafe int Count
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 205759, RefRangeEnd = 205760, XrefRangeStart = 205759, XrefRangeEnd = 205760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a native object before any call is made; the pointer is
			// discarded here and fetched again for the invoke.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native getter takes no arguments, so a null argument array is passed.
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Throws a managed exception if the native call reported one, before the result
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed payload rather than from the returned pointer itself.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsEmpty
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1295719, RefRangeEnd = 1295726, XrefRangeStart = 1295719, XrefRangeEnd = 1295719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as in Count, here reading a bool payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor; the accessors below ask the
	/// runtime for each field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__array;

	private static readonly IntPtr NativeFieldInfoPtr__head;

	private static readonly IntPtr NativeFieldInfoPtr__tail;

	private static readonly IntPtr NativeFieldInfoPtr__size;

	/// <summary>
	/// Method handles are looked up by metadata token against the closed generic class, so each T
	/// gets its own set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnqueueTail_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_DequeueHead_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_DequeueTail_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Grow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Dequeue()
	{
		// Builds Dequeue<T> as a native type. The open generic class is found by assembly,
		// namespace and name, MakeGenericType closes it over T's native type, and the resulting
		// handle becomes the class pointer that every other member relies on.
		Il2CppClassPointerStore<Dequeue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Collections.Generic", "Dequeue`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(1L) { [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
		// Runs the native class's static initialization before any field or method is resolved
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dequeue<T>>.NativeClassPtr);
		NativeFieldInfoPtr__array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dequeue<T>>.NativeClassPtr, "_array");
		NativeFieldInfoPtr__head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dequeue<T>>.NativeClassPtr, "_head");
		NativeFieldInfoPtr__tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dequeue<T>>.NativeClassPtr, "_tail");
		NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dequeue<T>>.NativeClassPtr, "_size");
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dequeue<T>>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dequeue<T>>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_EnqueueTail_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dequeue<T>>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_DequeueHead_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dequeue<T>>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_DequeueTail_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dequeue<T>>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_Grow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dequeue<T>>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dequeue<T>>.NativeClassPtr, 100663394);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public Dequeue(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> _array
	{
		get
		{
			// The object address plus the runtime-reported field offset gives the field's address,
			// and the native array pointer stored there is wrapped as a managed array view.
			var fieldPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__array));
			return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			var objectPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector sees the new
			// array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__array)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _head
	{
		get
		{
			var fieldPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head));
			// These int fields hold no references, so they are read and written directly, with no
			// write barrier.
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head)) = value;
		}
	}

	public unsafe int _tail
	{
		get
		{
			var fieldPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tail));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tail)) = value;
		}
	}

	public unsafe int _size
	{
		get
		{
			var fieldPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size)) = value;
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1295740, RefRangeEnd = 1295745, XrefRangeStart = 1295739, XrefRangeEnd = 1295740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T DequeueHead()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DequeueHead_Public_T_0, Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// PointerToValueGeneric unboxes the result when T is a value type, because the invoke
		// returned it boxed, and otherwise wraps it as an object.
		return PointerToValueGeneric<T>(result, returnNewValueType: false, valueTypeWasBoxed: true);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1295746, RefRangeEnd = 1295747, XrefRangeStart = 1295745, XrefRangeEnd = 1295746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T DequeueTail()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DequeueTail_Public_T_0, Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same call pattern as DequeueHead, using the DequeueTail method handle.
		return PointerToValueGeneric<T>(result, returnNewValueType: false, valueTypeWasBoxed: true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1295747, XrefRangeEnd = 1295753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Grow()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Grow returns void, so the result pointer is ignored and only the exception check
		// matters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Grow_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1295759, RefRangeEnd = 1295762, XrefRangeStart = 1295753, XrefRangeEnd = 1295759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dequeue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dequeue<T>>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object with
		// il2cpp_object_new. Invoking the native constructor afterwards sets up its state; without
		// this call its fields would keep their default values.
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
