/*
 * Wraps the native ReclaimManager entity, giving managed code a way to construct it and to read
 * its two private static integers. The static constructor resolves and initialises the native
 * class and then caches the field and constructor handles that the other members depend on. Each
 * counter getter asks the runtime for the current static value on every read. The counters have no
 * setters, so managed code can only observe them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

// Token: 0x020006B8 RID: 1720
public class ReclaimManager : BaseEntity
{
	// Token: 0x06002C63 RID: 11363 RVA: 0x00115430 File Offset: 0x00113630
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240738, XrefRangeEnd = 240742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReclaimManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReclaimManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the object that the chained constructor
		// allocated.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReclaimManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Raises any native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Token: 0x06002C64 RID: 11364 RVA: 0x001192F8 File Offset: 0x001174F8
	static ReclaimManager()
	{
		Il2CppClassPointerStore<ReclaimManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReclaimManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReclaimManager>.NativeClassPtr);
		// Both counters are found by their native names exactly as they stand.
		ReclaimManager.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReclaimManager>.NativeClassPtr, "%05d3fb231408eec4bdd4a029fc6994270965bc20");
		ReclaimManager.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReclaimManager>.NativeClassPtr, "%8629becd7c2e5f434186e21115e15fb93f4e764c");
		ReclaimManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReclaimManager>.NativeClassPtr, 100678141U);
	}

	// Token: 0x06002C65 RID: 11365 RVA: 0x00115430 File Offset: 0x00113630
	[CallerCount(0)]
	public ReclaimManager(IntPtr pointer) : base(pointer)
	{
	}

	// Token: 0x17000E7C RID: 3708
	// (get) Token: 0x06002C66 RID: 11366 RVA: 0x001192AC File Offset: 0x001174AC
	public unsafe static int field_Private_Static_Int32_0
	{
		[CallerCount(0)]
		get
		{
			int result;
			// The runtime copies the static value into result, so the getter returns a snapshot
			// and a later change in native code is seen only on the next read.
			IL2CPP.il2cpp_field_static_get_value(ReclaimManager.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
			return result;
		}
	}

	// Token: 0x17000E7D RID: 3709
	// (get) Token: 0x06002C67 RID: 11367 RVA: 0x001176EC File Offset: 0x001158EC
	public unsafe static int field_Private_Static_Int32_1
	{
		[CallerCount(0)]
		get
		{
			int result;
			// Copied the same way as the first counter, giving the value at the moment of the
			// call.
			IL2CPP.il2cpp_field_static_get_value(ReclaimManager.NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)(&result));
			return result;
		}
	}

	// Token: 0x04001C95 RID: 7317
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	// Token: 0x04001C96 RID: 7318
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

	// Token: 0x04001C97 RID: 7319
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
