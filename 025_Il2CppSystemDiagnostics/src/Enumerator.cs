/*
 * Wraps a native generic enumerator struct over DiagNode<T>, which DiagLinkedList.GetEnumerator
 * returns, and reaches it through a boxed native object. Every method call unboxes that object
 * first and invokes the native method on the raw struct data, so MoveNext, Reset, Dispose and both
 * Current getters act on the boxed copy this wrapper holds. The _nextNode and _currentItem fields
 * are read straight from the boxed object's memory at their reported offsets. As usual for
 * enumerators, MoveNext is called before Current is read. The static constructor resolves the
 * closed generic class and all handles, and it must run before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics;

public sealed class Enumerator<T> : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field-info handles for the struct's _nextNode and _currentItem fields, turned into byte
	/// offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__nextNode;

	private static readonly nint NativeFieldInfoPtr__currentItem;

	/// <summary>
	/// Method-info handles, found by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DiagNode_1_T_0;

	private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	public unsafe T Current
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			// Methods of a value type expect a pointer to the struct data, so the boxed object is
			// unboxed before the invoke.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned pointer into a managed T; the flags passed differ from those
			// _currentItem uses.
			return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}
	}

	public unsafe DiagNode<T> _nextNode
	{
		get
		{
			// Object address plus the field's offset gives the slot holding the node reference;
			// zero there gives null.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextNode));
			nint ptr2 = *(nint*)ptr;
			return (!(ptr2 == 0)) ? Il2CppObjectPool.Get<DiagNode<T>>(ptr2) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the collector sees the new
			// node reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe T _currentItem
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentItem));
			// Reads T straight from the field's address inside the boxed object, without a native
			// call; this property has no setter.
			return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
		}
	}

	public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260550, XrefRangeEnd = 1260553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			// Same unboxed invoke as Current, but the result is an object reference, so zero maps
			// to null and anything else to a pooled wrapper.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1260544, RefRangeEnd = 1260550, XrefRangeStart = 1260543, XrefRangeEnd = 1260544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Enumerator(DiagNode<T> head)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator<T>>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(head);
		// After the outer this(...) allocates a fresh boxed instance, the native constructor runs
		// on its unboxed data with the head node as the only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiagNode_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260553, XrefRangeEnd = 1260555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MoveNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		// Advances the native struct in place, on the unboxed data of this boxed instance.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed, so it is read from the unboxed data of the returned object.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		// No arguments and no result; only a native exception is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		// Same no-argument pattern as Reset, run on the unboxed struct data.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Enumerator()
	{
		// Closes the open generic class over T's native class and stores the resulting class
		// pointer, which every later lookup and allocation depends on.
		Il2CppClassPointerStore<Enumerator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "Enumerator`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initializer before fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator<T>>.NativeClassPtr);
		NativeFieldInfoPtr__nextNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator<T>>.NativeClassPtr, "_nextNode");
		NativeFieldInfoPtr__currentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator<T>>.NativeClassPtr, "_currentItem");
		NativeMethodInfoPtr__ctor_Public_Void_DiagNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator<T>>.NativeClassPtr, 100663582);
		NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator<T>>.NativeClassPtr, 100663583);
		NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator<T>>.NativeClassPtr, 100663584);
		NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator<T>>.NativeClassPtr, 100663585);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator<T>>.NativeClassPtr, 100663586);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator<T>>.NativeClassPtr, 100663587);
	}

	/// <summary>
	/// Wraps an existing boxed native instance at the given address.
	/// </summary>
	public Enumerator(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance of the closed class without running any native constructor on
	/// it.
	/// </summary>
	public Enumerator()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator<T>>.NativeClassPtr))
	{
	}
}
