/*
 * Wraps a native terrain modifier that adds one float field, Delta, to the inherited Opacity,
 * Radius and Fade. Delta is read and written straight in native memory at the offset resolved once
 * in the static constructor. No native method runs for property access, and a change is seen by
 * native code at once.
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

public class TerrainHeightAdd : TerrainModifier
{
	public TerrainHeightAdd(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276192, XrefRangeEnd = 276196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TerrainHeightAdd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainHeightAdd>.NativeClassPtr))
	{
		IntPtr num = 0;
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe float Delta
	{
		// The address is the native object pointer plus the field offset; for an object at address
		// A with offset 24, the four bytes at A+24 are read as a float.
		get
		{
			IntPtr value = new IntPtr((long)((ulong)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delta))));
			return *(*(float**)(&value));
		}
		// There is no range check, so any float, including NaN or a negative value, is stored as
		// given.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delta)) = value;
		}
	}

	static TerrainHeightAdd()
	{
		Il2CppClassPointerStore<TerrainHeightAdd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainHeightAdd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainHeightAdd>.NativeClassPtr);
		// The field handle is resolved before the method handles, and all three are ready before
		// any instance or property access, because the static constructor runs first.
		NativeFieldInfoPtr_Delta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainHeightAdd>.NativeClassPtr, "Delta");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainHeightAdd>.NativeClassPtr, 100681117);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainHeightAdd>.NativeClassPtr, 100681118);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Delta;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Vector3_Single_Single_Single_0;
}
