/*
 * Wraps a native decay point attribute that holds a float protection value and a socket reference,
 * and that can test a given entity. The static constructor resolves the native class, both field
 * handles and three method handles once, before any member runs. The type query is dispatched
 * virtually, while the entity test calls its handle directly; both rethrow any native exception.
 * Object results are turned into managed wrappers through the object pool, and a native null
 * becomes null. The socket setter goes through the garbage collector's write barrier because it
 * stores a reference.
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

public class DecayPoint : PrefabAttribute
{
	// Token: 0x04011F21 RID: 73505
	private static readonly IntPtr NativeFieldInfoPtr_protection;

	// Token: 0x04011F28 RID: 73512
	private static readonly IntPtr NativeFieldInfoPtr_socket;

	// Token: 0x04011F2D RID: 73517
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Type_0;

	// Token: 0x04011F30 RID: 73520
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Token: 0x04011F35 RID: 73525
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BaseEntity_PDM_0;

	// Token: 0x060215F4 RID: 136692 RVA: 0x00A23D80 File Offset: 0x00A21F80
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175428, XrefRangeEnd = 175434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Type Method_Protected_Abstract_Virtual_New_Type_0()
	{
		// The result is discarded; this only throws if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		// The method takes no arguments, so it gets a null argument pointer. The handle is
		// resolved on the object's real native class, so an override runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DecayPoint.NativeMethodInfoPtr_Method_Protected_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Type result;
		// A native null result maps to a managed null instead of a wrapper.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
		}
		return result;
	}

	// Token: 0x060215F5 RID: 136693 RVA: 0x00A24148 File Offset: 0x00A22348
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175434, XrefRangeEnd = 175438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecayPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecayPoint>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = null;
		// This runs the native constructor on the object allocated by the chained pointer
		// constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DecayPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Token: 0x060215F9 RID: 136697 RVA: 0x00A241C0 File Offset: 0x00A223C0
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175438, XrefRangeEnd = 175440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BaseEntity_PDM_0(BaseEntity param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// There is one argument slot. The entity is a reference and is converted without a null
		// check, so a null entity reaches the native method as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Unlike the type query, this uses its handle directly with no virtual lookup, so the
		// method resolved for this class is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DecayPoint.NativeMethodInfoPtr_Method_Public_Boolean_BaseEntity_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A nonzero first byte in the unboxed result means the entity passes the test.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	// Token: 0x0602160A RID: 136714 RVA: 0x00A245A0 File Offset: 0x00A227A0
	static DecayPoint()
	{
		Il2CppClassPointerStore<DecayPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecayPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecayPoint>.NativeClassPtr);
		// Both field handles are looked up by name; their offsets are fetched again on every
		// property access.
		DecayPoint.NativeFieldInfoPtr_protection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecayPoint>.NativeClassPtr, "protection");
		DecayPoint.NativeFieldInfoPtr_socket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecayPoint>.NativeClassPtr, "socket");
		DecayPoint.NativeMethodInfoPtr_Method_Protected_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayPoint>.NativeClassPtr, 100673225);
		DecayPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayPoint>.NativeClassPtr, 100673226);
		DecayPoint.NativeMethodInfoPtr_Method_Public_Boolean_BaseEntity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayPoint>.NativeClassPtr, 100673227);
	}

	// Token: 0x0602160B RID: 136715 RVA: 0x00A242C9 File Offset: 0x00A224C9
	public DecayPoint(IntPtr pointer) : base(pointer)
	{
	}

	// Token: 0x17004F2D RID: 20268
	// (get) Token: 0x0602161E RID: 136734 RVA: 0x00A24D60 File Offset: 0x00A22F60
	// (set) Token: 0x0602161F RID: 136735 RVA: 0x00A24D90 File Offset: 0x00A22F90
	public unsafe float protection
	{
		get
		{
			// The float is read straight from the native object's memory at the field's offset, so
			// no native getter runs.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecayPoint.NativeFieldInfoPtr_protection));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecayPoint.NativeFieldInfoPtr_protection)) = value;
		}
	}

	// Token: 0x17004F2E RID: 20270
	// (get) Token: 0x06021620 RID: 136736 RVA: 0x00A24DA0 File Offset: 0x00A22FA0
	// (set) Token: 0x06021621 RID: 136737 RVA: 0x00A24E00 File Offset: 0x00A23000
	public unsafe Socket_Base socket
	{
		get
		{
			// The field holds a raw native pointer that is read at the field's offset.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecayPoint.NativeFieldInfoPtr_socket));
			Socket_Base result;
			// A zero pointer means no socket is set, and the getter returns null.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Socket_Base>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector sees the new
			// reference. A null value stores a zero pointer, which clears the socket.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DecayPoint.NativeFieldInfoPtr_socket)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
