/*
 * Wraps a native explosion-effect component so managed code can create it, trigger its native
 * Start, OnDisable and ApplyQueue logic, and read or write its two native fields. The static
 * constructor resolves the native class, field and method handles once, and every member depends
 * on them. Method calls go through il2cpp_runtime_invoke on this object's native pointer, and any
 * native exception is rethrown in managed code. Property accessors add a field offset to the
 * object pointer and read or write that memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ExplosionsShaderQueue : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ExplosionsShaderQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplosionsShaderQueue>.NativeClassPtr))
	{
		// The native object was already allocated by the chained pointer constructor, so this call
		// only runs the native constructor body on it.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ExplosionsShaderQueue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Native exceptions come back through the out parameter rather than unwinding, so this
		// line is what surfaces them to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360690, XrefRangeEnd = 360696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ExplosionsShaderQueue.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360696, XrefRangeEnd = 360711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ExplosionsShaderQueue.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360711, XrefRangeEnd = 360718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ApplyQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// ApplyQueue takes no arguments, so the argument array is null, like the other forwarded
		// methods.
		IL2CPP.il2cpp_runtime_invoke(ExplosionsShaderQueue.NativeMethodInfoPtr_ApplyQueue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int AddQueue
	{
		get
		{
			// The offset is looked up on every access rather than cached, so reads always follow
			// the native layout recorded in the field handle.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsShaderQueue.NativeFieldInfoPtr_AddQueue));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsShaderQueue.NativeFieldInfoPtr_AddQueue)) = value;
		}
	}

	public unsafe Renderer cachedRenderer
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsShaderQueue.NativeFieldInfoPtr_cachedRenderer));
			IntPtr rendererPointer = *(IntPtr*)fieldAddress;
			// A zero native pointer maps to null; any other value is wrapped through the object
			// pool instead of constructing a new wrapper.
			return (rendererPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Renderer>(rendererPointer) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because it writes an object reference
			// into a native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsShaderQueue.NativeFieldInfoPtr_cachedRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ExplosionsShaderQueue()
	{
		// The class pointer must be set before any instance is created, because the allocating
		// constructor and all handle lookups read it.
		Il2CppClassPointerStore<ExplosionsShaderQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExplosionsShaderQueue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplosionsShaderQueue>.NativeClassPtr);
		ExplosionsShaderQueue.NativeFieldInfoPtr_AddQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsShaderQueue>.NativeClassPtr, "AddQueue");
		// The native field is looked up by the name stored in the runtime, which differs from the
		// property name.
		ExplosionsShaderQueue.NativeFieldInfoPtr_cachedRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsShaderQueue>.NativeClassPtr, "%770fb0996d1cb3445701d92c19e84d88807df532");
		// Methods are resolved by metadata token, so these values must match the loaded assembly.
		ExplosionsShaderQueue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsShaderQueue>.NativeClassPtr, 100687237);
		ExplosionsShaderQueue.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsShaderQueue>.NativeClassPtr, 100687238);
		ExplosionsShaderQueue.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsShaderQueue>.NativeClassPtr, 100687239);
		ExplosionsShaderQueue.NativeMethodInfoPtr_ApplyQueue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsShaderQueue>.NativeClassPtr, 100687240);
	}

	/// <summary>
	/// Wraps an existing native object without running native constructor code; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ExplosionsShaderQueue(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These handles stay zero until the static constructor fills them and are never reassigned
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AddQueue;

	private static readonly IntPtr NativeFieldInfoPtr_cachedRenderer;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyQueue;
}
