/*
 * Wraps a native terrain modifier that adds a SplatType field of type TerrainSplat.Enum to the
 * inherited Opacity, Radius and Fade. SplatType is read and written directly at the native field
 * offset found in the static constructor. The getter therefore returns whatever native code last
 * stored there.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TerrainSplatSet : TerrainModifier
{
	public TerrainSplatSet(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TerrainSplatSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainSplatSet>.NativeClassPtr))
	{
		IntPtr num = 0;
		void** intPtr = null;
		// The native constructor runs after allocation; any exception it raises is rethrown by the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe TerrainSplat.Enum SplatType
	{
		get
		{
			IntPtr value = new IntPtr((long)((ulong)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplatType))));
			// The raw pointer read relies on TerrainSplat.Enum having the same width as the native
			// field.
			return *(*(TerrainSplat.Enum**)(&value));
		}
		// Any integer cast to the enum is stored unchanged, including values with no named member.
		set
		{
			*(TerrainSplat.Enum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplatType)) = value;
		}
	}

	static TerrainSplatSet()
	{
		Il2CppClassPointerStore<TerrainSplatSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainSplatSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainSplatSet>.NativeClassPtr);
		// Resolved once per type; both accessors reuse this handle to compute the field offset on
		// every call.
		NativeFieldInfoPtr_SplatType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSplatSet>.NativeClassPtr, "SplatType");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSplatSet>.NativeClassPtr, 100681129);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSplatSet>.NativeClassPtr, 100681130);
	}

	private static readonly IntPtr NativeFieldInfoPtr_SplatType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Vector3_Single_Single_Single_0;
}
