/*
 * Wraps a native generic linked list of DiagNode<T> so managed code can reach its head and tail
 * fields and call its native constructor, UnsafeAdd and three enumerator getters. Every call
 * follows one pattern: native method pointers resolved once in the static constructor are passed
 * to il2cpp_runtime_invoke with the wrapped object's pointer and an argument array, and any native
 * exception is rethrown afterwards. Field access skips invocation and reads or writes the object's
 * memory at the offset reported for each field. The static constructor must finish before any
 * member is used, since every pointer these members need is filled there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics;

public sealed class DiagLinkedList<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles for the native _first and _last fields; each property turns them into a
	/// byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__first;

	private static readonly nint NativeFieldInfoPtr__last;

	/// <summary>
	/// Method-info handles, each looked up by metadata token in the static constructor and passed
	/// unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_1_T_0;

	private static readonly nint NativeMethodInfoPtr_UnsafeAdd_Private_Void_DiagNode_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_1_T_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	public unsafe DiagNode<T> _first
	{
		get
		{
			// Adds the field's byte offset to the object's native address to get the slot holding
			// the node reference.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__first));
			nint ptr2 = *(nint*)ptr;
			// A zero slot means no node, so null is returned; otherwise the object pool gives a
			// managed wrapper for that native node.
			return (!(ptr2 == 0)) ? Il2CppObjectPool.Get<DiagNode<T>>(ptr2) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than a plain pointer
			// write, so the collector is told about the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__first)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DiagNode<T> _last
	{
		get
		{
			// Same offset-and-read steps as _first, using the _last field handle.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__last));
			nint ptr2 = *(nint*)ptr;
			return (!(ptr2 == 0)) ? Il2CppObjectPool.Get<DiagNode<T>>(ptr2) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__last)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260470, XrefRangeEnd = 1260493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DiagLinkedList(Il2CppSystem.Collections.Generic.IEnumerator<T> e)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiagLinkedList<T>>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any; it is checked right after the call.
		nint exc = default(nint);
		// One-slot argument array on the stack, holding the native pointer of the single argument.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// The outer this(...) has already allocated a blank native object, so this invoke runs the
		// native constructor on it with the given enumerator.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Turns a non-zero native exception into a managed exception before the constructor
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260493, XrefRangeEnd = 1260526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnsafeAdd(DiagNode<T> newNode)
	{
		// The result is discarded; the call only checks that this wrapper holds a native pointer
		// before any work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(newNode);
		// Passes the node's native pointer as the one argument; no result is read back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsafeAdd_Private_Void_DiagNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260540, XrefRangeEnd = 1260541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Diagnostics.Enumerator<T> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The native method takes no arguments, so a null argument array is passed.
		nint* args = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is wrapped without a zero check, unlike the two interface getters
		// below, which return null for zero.
		return new Il2CppSystem.Diagnostics.Enumerator<T>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260541, XrefRangeEnd = 1260543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr = intPtr;
		// A zero result becomes null; otherwise the pool supplies the wrapper typed as the generic
		// enumerator interface.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr = intPtr;
		// Same as the generic getter, but the result is typed as the non-generic enumerator
		// interface.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	static DiagLinkedList()
	{
		// Finds the open generic class by assembly, namespace and name, closes it over T's native
		// class, and stores the class pointer from the closed type's handle; every later lookup
		// needs this pointer.
		Il2CppClassPointerStore<DiagLinkedList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "DiagLinkedList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initializer before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiagLinkedList<T>>.NativeClassPtr);
		// Field handles are found by name and method handles by token, both on the closed class
		// stored above.
		NativeFieldInfoPtr__first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagLinkedList<T>>.NativeClassPtr, "_first");
		NativeFieldInfoPtr__last = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagLinkedList<T>>.NativeClassPtr, "_last");
		NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagLinkedList<T>>.NativeClassPtr, 100663575);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagLinkedList<T>>.NativeClassPtr, 100663576);
		NativeMethodInfoPtr_UnsafeAdd_Private_Void_DiagNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagLinkedList<T>>.NativeClassPtr, 100663577);
		NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagLinkedList<T>>.NativeClassPtr, 100663578);
		NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagLinkedList<T>>.NativeClassPtr, 100663579);
		NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagLinkedList<T>>.NativeClassPtr, 100663580);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagLinkedList<T>>.NativeClassPtr, 100663581);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running a native
	/// constructor.
	/// </summary>
	public DiagLinkedList(nint pointer)
		: base(pointer)
	{
	}
}
