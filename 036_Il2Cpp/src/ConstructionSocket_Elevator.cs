/*
 * Wraps a native elevator socket object so managed code can create one, run its virtual placement
 * test, and read or write its top floor limit. The static constructor runs on first use of the
 * type and resolves the native class, the MaxFloor field handle and the method handles that every
 * other member relies on. Method calls go through the native runtime's invoke routine with the
 * wrapped object's pointer. Any native exception is rethrown in managed code right after each
 * call. MaxFloor touches the native object's memory directly at the field's offset, so no native
 * method runs for it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ConstructionSocket_Elevator : ConstructionSocket
{
	// Token: 0x04007FE2 RID: 32738
	private static readonly IntPtr NativeFieldInfoPtr_MaxFloor;

	// Token: 0x04007FE6 RID: 32742
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Vector3_Quaternion_Socket_Base_Vector3_Quaternion_0;

	// Token: 0x04007FEB RID: 32747
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Token: 0x04007FF6 RID: 32758
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0;

	// Token: 0x06014F00 RID: 85760 RVA: 0x00002EE4 File Offset: 0x000010E4
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175377, XrefRangeEnd = 175378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConstructionSocket_Elevator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstructionSocket_Elevator>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = null;
		// The chained pointer constructor has already allocated a new native object, and this runs
		// the native constructor on it; it takes no arguments, so the argument pointer stays null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConstructionSocket_Elevator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Token: 0x06014F03 RID: 85763 RVA: 0x005672A0 File Offset: 0x005654A0
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175378, XrefRangeEnd = 175388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Method_Protected_Virtual_Boolean_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0(Construction.ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique param_1)
	{
		// The result is discarded; this call only makes the method throw early if this wrapper
		// holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This is a one-slot argument array on the stack. The struct argument is passed as a
		// pointer to its unboxed data, which is the form the native invoke takes for value-type
		// parameters.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		// The method handle is resolved against the object's actual native class, so an override
		// in a derived native type is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConstructionSocket_Elevator.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is unboxed and only its first byte is read; any nonzero byte
		// becomes true.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	// Token: 0x06014F20 RID: 85792 RVA: 0x00567480 File Offset: 0x00565680
	static ConstructionSocket_Elevator()
	{
		Il2CppClassPointerStore<ConstructionSocket_Elevator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConstructionSocket_Elevator");
		// The native class is initialized before the field and method handles are looked up from
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructionSocket_Elevator>.NativeClassPtr);
		ConstructionSocket_Elevator.NativeFieldInfoPtr_MaxFloor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionSocket_Elevator>.NativeClassPtr, "MaxFloor");
		ConstructionSocket_Elevator.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Vector3_Quaternion_Socket_Base_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionSocket_Elevator>.NativeClassPtr, 100673220);
		ConstructionSocket_Elevator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionSocket_Elevator>.NativeClassPtr, 100673221);
		ConstructionSocket_Elevator.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionSocket_Elevator>.NativeClassPtr, 100673222);
	}

	// Token: 0x06014F21 RID: 85793 RVA: 0x005674E6 File Offset: 0x005656E6
	public ConstructionSocket_Elevator(IntPtr pointer) : base(pointer)
	{
	}

	// Token: 0x170028C8 RID: 10440
	// (get) Token: 0x06014F9D RID: 86045 RVA: 0x0056ADE0 File Offset: 0x00568FE0
	// (set) Token: 0x06014F9E RID: 86046 RVA: 0x0056AE10 File Offset: 0x00569010
	public unsafe int MaxFloor
	{
		get
		{
			// The field's byte offset is added to the object's base address and the four-byte int
			// stored there is returned; the setter writes to the same address.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConstructionSocket_Elevator.NativeFieldInfoPtr_MaxFloor));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConstructionSocket_Elevator.NativeFieldInfoPtr_MaxFloor)) = value;
		}
	}
}
