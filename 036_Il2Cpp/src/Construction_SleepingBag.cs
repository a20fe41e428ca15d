/*
 * Wraps a native sleeping bag construction so managed code can create one, run its virtual
 * placement check and read one static native bool. The static constructor resolves the native
 * class, the static field and the two method handles before any member runs. The check passes its
 * struct argument by pointer to the method chosen for the object's real native class, then
 * rethrows any native exception. The static flag is copied out of native memory on every read, and
 * it has no setter.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Construction_SleepingBag : Construction
{
	// Token: 0x04008FC7 RID: 36807
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	// Token: 0x04008FCB RID: 36811
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Token: 0x04008FD0 RID: 36816
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0;

	// Token: 0x0601952D RID: 103725 RVA: 0x007AE740 File Offset: 0x007AC940
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175388, XrefRangeEnd = 175389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Construction_SleepingBag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Construction_SleepingBag>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = null;
		// This runs the native constructor on the object just allocated by the chained pointer
		// constructor; with no arguments, the argument pointer stays null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Construction_SleepingBag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Token: 0x06019530 RID: 103728 RVA: 0x007AE77C File Offset: 0x007AC97C
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175389, XrefRangeEnd = 175428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Method_Public_Virtual_New_Boolean_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0(Construction.ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique param_1)
	{
		// The result is discarded; the call throws before any native work if this wrapper holds no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The struct argument is unboxed, so the native method receives a pointer to its data
		// rather than to the boxed object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		// Dispatch is virtual: the handle is mapped to the implementation on the object's actual
		// native class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Construction_SleepingBag.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Only the first byte of the unboxed result is read, and any nonzero value counts as true.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	// Token: 0x06019531 RID: 103729 RVA: 0x007AE7E8 File Offset: 0x007AC9E8
	static Construction_SleepingBag()
	{
		Il2CppClassPointerStore<Construction_SleepingBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Construction_SleepingBag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Construction_SleepingBag>.NativeClassPtr);
		// The field is looked up by its native name exactly as spelled here, so this string must
		// match the native metadata for the read below to find it.
		Construction_SleepingBag.NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction_SleepingBag>.NativeClassPtr, "%c3e476f0a5432d23a41fd8c1b1ad8486c1f2fb7a");
		Construction_SleepingBag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction_SleepingBag>.NativeClassPtr, 100673223);
		Construction_SleepingBag.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction_SleepingBag>.NativeClassPtr, 100673224);
	}

	// Token: 0x06019532 RID: 103730 RVA: 0x007AE851 File Offset: 0x007ACA51
	public Construction_SleepingBag(IntPtr pointer) : base(pointer)
	{
	}

	// Token: 0x170035B1 RID: 13745
	// (get) Token: 0x06019534 RID: 103732 RVA: 0x007AE860 File Offset: 0x007ACA60
	public unsafe static bool field_Public_Static_Boolean_0
	{
		get
		{
			sbyte b;
			// A static field belongs to no object, so its value is copied through the runtime into
			// a local byte instead of being read at an offset from this.
			IL2CPP.il2cpp_field_static_get_value(Construction_SleepingBag.NativeFieldInfoPtr_field_Public_Static_Boolean_0, (void*)(&b));
			return b != 0;
		}
	}
}
