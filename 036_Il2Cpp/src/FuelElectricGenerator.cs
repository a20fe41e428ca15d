/*
 * Wraps a native FuelElectricGenerator so managed code can create one and read or write its
 * electricAmount float directly in native memory. The static constructor resolves the class, the
 * field handle and the constructor handle. Every property access depends on that field handle and
 * on this proxy pointing at a live native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class FuelElectricGenerator : IOEntity
{
	public unsafe float electricAmount
	{
		get
		{
			// The field's byte offset is looked up on every access and added to the object's base
			// address. The float at that address is read as-is, so the value is whatever the
			// native object holds at that moment.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FuelElectricGenerator.NativeFieldInfoPtr_electricAmount));
		}
		// Writes straight into native memory, so native code sees the change at once, and the
		// value is not range-checked.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FuelElectricGenerator.NativeFieldInfoPtr_electricAmount)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153294, XrefRangeEnd = 153298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FuelElectricGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FuelElectricGenerator>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FuelElectricGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FuelElectricGenerator()
	{
		Il2CppClassPointerStore<FuelElectricGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FuelElectricGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FuelElectricGenerator>.NativeClassPtr);
		FuelElectricGenerator.NativeFieldInfoPtr_electricAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuelElectricGenerator>.NativeClassPtr, "electricAmount");
		FuelElectricGenerator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuelElectricGenerator>.NativeClassPtr, 100671124);
	}

	public FuelElectricGenerator(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_electricAmount;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
