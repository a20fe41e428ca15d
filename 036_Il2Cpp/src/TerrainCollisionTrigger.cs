/*
 * Wraps a native volume trigger whose OnTriggerEnter and OnTriggerExit each pass the touching
 * Collider to the matching native method. The static constructor resolves the class and four
 * method handles by token. One of them, a private method taking a Collider and a Boolean, is not
 * called by any method in this class. The constructors either allocate a new native trigger or
 * wrap an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TerrainCollisionTrigger : EnvironmentVolumeTrigger
{
	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Protected_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Collider_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0;

	/// <summary>
	/// Forwards the leaving collider to the native OnTriggerExit. Only this wrapper is checked for
	/// null, so a null param_1 arrives natively as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262861, XrefRangeEnd = 262869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerExit(Collider param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single stack slot carries the collider's native pointer as the call's only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(TerrainCollisionTrigger.NativeMethodInfoPtr_OnTriggerExit_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Any exception raised natively is rethrown here as a managed exception after the call
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native trigger object and runs its native constructor before returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262885, XrefRangeEnd = 262886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerrainCollisionTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainCollisionTrigger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(TerrainCollisionTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the entering collider to the native OnTriggerEnter, packed the same way as in
	/// OnTriggerExit.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262886, XrefRangeEnd = 262894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerEnter(Collider param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(TerrainCollisionTrigger.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class must be resolved and initialised first, because each method lookup by token takes
	/// the class pointer.
	/// </summary>
	static TerrainCollisionTrigger()
	{
		Il2CppClassPointerStore<TerrainCollisionTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainCollisionTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainCollisionTrigger>.NativeClassPtr);
		TerrainCollisionTrigger.NativeMethodInfoPtr_OnTriggerExit_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollisionTrigger>.NativeClassPtr, 100680313);
		TerrainCollisionTrigger.NativeMethodInfoPtr_Method_Private_Void_Collider_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollisionTrigger>.NativeClassPtr, 100680314);
		TerrainCollisionTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollisionTrigger>.NativeClassPtr, 100680315);
		TerrainCollisionTrigger.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainCollisionTrigger>.NativeClassPtr, 100680316);
	}

	/// <summary>
	/// Binds to an existing native trigger without allocating a new one or running its constructor.
	/// </summary>
	public TerrainCollisionTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
