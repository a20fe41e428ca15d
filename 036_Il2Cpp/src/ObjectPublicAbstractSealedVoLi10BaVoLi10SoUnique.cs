/*
 * Three static extension methods hand a pooled list of attachment-point entries to matching static
 * methods in the native runtime. One of them also passes an entity and an array of sockets. Each
 * method packs its arguments as native object pointers into a stack buffer and invokes the native
 * method with no instance. Any native exception is rethrown as a managed one. The method-info
 * pointers they use are static fields that must hold resolved native handles before any call is
 * made.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

[ObfuscatedName("%a33b70d726c869ed86b7711b14d28a677d2f0fc9")]
public static class ObjectPublicAbstractSealedVoLi10BaVoLi10SoUnique
{
	static ObjectPublicAbstractSealedVoLi10BaVoLi10SoUnique()
	{
		global::System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%a33b70d726c869ed86b7711b14d28a677d2f0fc9");
		NativeMethodInfoPtr_Method_Public_Static_Void_List_1_ObjectPublicIPooledInLi1ObBaSoStUnique_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_List_1_ObjectPublicIPooledInLi1ObBaSoStUnique_0", "");
		NativeMethodInfoPtr_Method_Public_Static_Void_List_1_ObjectPublicIPooledInLi1ObBaSoStUnique_BaseEntity_Il2CppReferenceArray_1_Socket_Base_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_List_1_ObjectPublicIPooledInLi1ObBaSoStUnique_BaseEntity_Il2CppReferenceArray_1_Socket_Base_0", "");
		NativeMethodInfoPtr_Method_Public_Static_Void_List_1_ObjectPublicIPooledInLi1ObBaSoStUnique_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Public_Static_Void_List_1_ObjectPublicIPooledInLi1ObBaSoStUnique_1", "");
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_List_1_ObjectPublicIPooledInLi1ObBaSoStUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_List_1_ObjectPublicIPooledInLi1ObBaSoStUnique_BaseEntity_Il2CppReferenceArray_1_Socket_Base_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_List_1_ObjectPublicIPooledInLi1ObBaSoStUnique_1;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213009, RefRangeEnd = 213010, XrefRangeStart = 212994, XrefRangeEnd = 213009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_List_1_ObjectPublicIPooledInLi1ObBaSoStUnique_0(this Il2CppSystem.Collections.Generic.List<ObjectPublicIPooledInLi1ObBaSoStUnique> param_0)
	{
		IntPtr exc;
		// The buffer has one slot per argument, so its length must match the native method's
		// parameter count; here it holds only the list pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		// IntPtr.Zero is passed as the instance because the native method is static, and exc
		// receives the native exception object, or zero on success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_List_1_ObjectPublicIPooledInLi1ObBaSoStUnique_0, IntPtr.Zero, (void**)intPtr, out exc);
		// A non-zero exc is turned into a managed exception, so native failures surface at this
		// call rather than passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213024, RefRangeEnd = 213025, XrefRangeStart = 213010, XrefRangeEnd = 213024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_List_1_ObjectPublicIPooledInLi1ObBaSoStUnique_BaseEntity_Il2CppReferenceArray_1_Socket_Base_0(this Il2CppSystem.Collections.Generic.List<ObjectPublicIPooledInLi1ObBaSoStUnique> param_0, BaseEntity param_1, Il2CppReferenceArray<Socket_Base> param_2)
	{
		IntPtr exc;
		// The three slots follow the native signature's order: list, entity, socket array;
		// reordering them would pass pointers of the wrong type.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null entity or array
		// is passed as a zero pointer.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_List_1_ObjectPublicIPooledInLi1ObBaSoStUnique_BaseEntity_Il2CppReferenceArray_1_Socket_Base_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213039, RefRangeEnd = 213040, XrefRangeStart = 213025, XrefRangeEnd = 213039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_List_1_ObjectPublicIPooledInLi1ObBaSoStUnique_1(this Il2CppSystem.Collections.Generic.List<ObjectPublicIPooledInLi1ObBaSoStUnique> param_0)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_List_1_ObjectPublicIPooledInLi1ObBaSoStUnique_1, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
