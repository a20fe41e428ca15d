/*
 * Wraps a native generic set of AI points, with one closed native class for each managed T. The
 * static constructor builds that closed class from the open native definition and T's class
 * pointer, then caches field and method handles against it. IsSet, Count and Reset run native
 * methods through the runtime, while Points reads the underlying HashSet field directly. The
 * parameterless constructor allocates a native object and runs its native constructor; the pointer
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

[ObfuscatedName("%20a1bd7e51764eebdd2ff4ca915a6abe48152f17")]
public class AIPointSet<T> : Object where T : AIPoint
{
	private static readonly IntPtr NativeFieldInfoPtr_Points;

	private static readonly IntPtr NativeMethodInfoPtr_GetIsSet;

	private static readonly IntPtr NativeMethodInfoPtr_AddPoint;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly IntPtr NativeMethodInfoPtr_GetCount;

	private static readonly IntPtr NativeMethodInfoPtr_Fill;

	private static readonly IntPtr NativeMethodInfoPtr_Reset;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePoint;

	/// <summary>
	/// Runs the native getter; the boxed result is unboxed and read as a bool.
	/// </summary>
	public unsafe bool IsSet
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Any native exception comes back in exc and is rethrown on the next line.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsSet, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Allocation and construction are separate steps. il2cpp_object_new creates the native object
	/// and the pointer constructor wraps it. The body then invokes the native constructor, which
	/// needs the wrapper's pointer as its target.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 165710, RefRangeEnd = 165713, XrefRangeStart = 165705, XrefRangeEnd = 165710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIPointSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIPointSet<T>>.NativeClassPtr))
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The count comes from a native method, not from reading Points here.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Runs the native Reset on this set; an exception it raises is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165723, XrefRangeEnd = 165725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AIPointSet()
	{
		// Closes the open native definition over T with MakeGenericType and takes the class from
		// the resulting type handle. Il2CppClassPointerStore<T> must already hold T's native
		// class. Each closed AIPointSet<T> runs this separately and keeps its own handles.
		Il2CppClassPointerStore<AIPointSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%20a1bd7e51764eebdd2ff4ca915a6abe48152f17"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle
			.value);
		// The closed class's native static initialisation must run before its fields and methods
		// are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIPointSet<T>>.NativeClassPtr);
		NativeFieldInfoPtr_Points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIPointSet<T>>.NativeClassPtr, "%261ef5b90136fd760ffba207059782f2eab21d1f");
		NativeMethodInfoPtr_GetIsSet = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIPointSet<T>>.NativeClassPtr, 100672437);
		NativeMethodInfoPtr_AddPoint = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIPointSet<T>>.NativeClassPtr, 100672438);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIPointSet<T>>.NativeClassPtr, 100672439);
		NativeMethodInfoPtr_GetCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIPointSet<T>>.NativeClassPtr, 100672440);
		NativeMethodInfoPtr_Fill = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIPointSet<T>>.NativeClassPtr, 100672441);
		NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIPointSet<T>>.NativeClassPtr, 100672442);
		NativeMethodInfoPtr_RemovePoint = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIPointSet<T>>.NativeClassPtr, 100672443);
	}

	public AIPointSet(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe HashSet<T> Points
	{
		get
		{
			// Reads the reference at the Points field offset. Zero gives null; otherwise the value
			// is a pooled HashSet<T> wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Points));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<T>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Points)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
