/*
 * Wraps a native component that stores a reactivation delay and exposes its Start and Reactivate
 * methods to managed code. The static constructor resolves the class, the delay field and the
 * method handles. The delay property reads and writes the float in native memory at the object
 * pointer plus the field offset, and each method call is forwarded through il2cpp_runtime_invoke
 * with native exceptions rethrown.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ExplosionDemoReactivator : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_TimeDelayToReactivate;

	private static readonly IntPtr NativeMethodInfoPtr_Reactivate;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	/// <summary>
	/// Read and written in place in native memory, so a new value is seen by the native Start and
	/// Reactivate without any copying.
	/// </summary>
	public unsafe float TimeDelayToReactivate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExplosionDemoReactivator.NativeFieldInfoPtr_TimeDelayToReactivate));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExplosionDemoReactivator.NativeFieldInfoPtr_TimeDelayToReactivate));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Invokes the native Reactivate with no arguments and rethrows any native exception; the
	/// wrapper adds no timing of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360493, XrefRangeEnd = 360501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reactivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ExplosionDemoReactivator.NativeMethodInfoPtr_Reactivate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360501, XrefRangeEnd = 360502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExplosionDemoReactivator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplosionDemoReactivator>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ExplosionDemoReactivator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards Start to the native implementation with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360502, XrefRangeEnd = 360505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ExplosionDemoReactivator.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must finish before the property or methods are used, since they all depend on the handles
	/// set here; the class is initialised first so the lookups run against a ready class.
	/// </summary>
	static ExplosionDemoReactivator()
	{
		Il2CppClassPointerStore<ExplosionDemoReactivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExplosionDemoReactivator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplosionDemoReactivator>.NativeClassPtr);
		ExplosionDemoReactivator.NativeFieldInfoPtr_TimeDelayToReactivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionDemoReactivator>.NativeClassPtr, "TimeDelayToReactivate");
		ExplosionDemoReactivator.NativeMethodInfoPtr_Reactivate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionDemoReactivator>.NativeClassPtr, 100687198);
		ExplosionDemoReactivator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionDemoReactivator>.NativeClassPtr, 100687199);
		ExplosionDemoReactivator.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionDemoReactivator>.NativeClassPtr, 100687200);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ExplosionDemoReactivator(IntPtr pointer)
		: base(pointer)
	{
	}
}
