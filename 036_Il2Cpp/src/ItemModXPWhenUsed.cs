/*
 * Exposes a native item add-on to managed code through cached runtime handles. The static
 * constructor resolves the native class once, then its xpPerUnit and unitSize fields and two
 * methods. Every member after that works only through those handles. The properties read and write
 * the fields in place, so changes land directly in the native object. The methods forward to
 * native code through the runtime invoke entry point and rethrow any native failure as a managed
 * exception.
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

public class ItemModXPWhenUsed : ItemMod
{
	/// <summary>
	/// Holds the native field handle, not a value; getters and setters use it to ask the runtime
	/// for the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_xpPerUnit;

	private static readonly IntPtr NativeFieldInfoPtr_unitSize;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254950, XrefRangeEnd = 254951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemModXPWhenUsed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemModXPWhenUsed>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this body then runs the
		// native parameterless constructor on it, passing a null argument array because it takes
		// no arguments.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Native exceptions are not thrown across the boundary; they come back in exc and are
		// raised here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0(ObjectPublicSiItBoNu1InObStNu1Unique param_1)
	{
		// Converting this with the NotNull form first makes a wrapper with no native object fail
		// before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ItemModXPWhenUsed()
	{
		// The class must be resolved and initialised before the lookups below, because every field
		// and method lookup takes this class pointer.
		Il2CppClassPointerStore<ItemModXPWhenUsed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemModXPWhenUsed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemModXPWhenUsed>.NativeClassPtr);
		NativeFieldInfoPtr_xpPerUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModXPWhenUsed>.NativeClassPtr, "xpPerUnit");
		NativeFieldInfoPtr_unitSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModXPWhenUsed>.NativeClassPtr, "unitSize");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModXPWhenUsed>.NativeClassPtr, 100679516);
		NativeMethodInfoPtr_Method_Public_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModXPWhenUsed>.NativeClassPtr, 100679517);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here with a freshly allocated object.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public ItemModXPWhenUsed(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float xpPerUnit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Address arithmetic: object address plus reported offset, e.g. an object at 0x1000
			// with the field at offset 0x18 reads the float at 0x1018.
			return *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xpPerUnit));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xpPerUnit)) = value;
		}
	}

	public unsafe int unitSize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same in-place access as xpPerUnit but as a 32-bit int; the setter writes any value
			// with no range check.
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitSize));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitSize)) = value;
		}
	}
}
