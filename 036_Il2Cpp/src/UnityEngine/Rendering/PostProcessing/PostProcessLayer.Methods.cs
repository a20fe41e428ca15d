/*
 * Exposes a native post-processing camera component to managed code by forwarding calls into the
 * IL2CPP runtime through Il2CppInterop. The static readonly handles at the top identify native
 * fields and methods of the wrapped class. Because they are static readonly, they can only be
 * assigned during type initialization and are shared by every instance. Each wrapper method
 * follows the same three steps: it resolves its own native object pointer, packs any arguments
 * into a stack-allocated pointer array, and calls il2cpp_runtime_invoke with the matching method
 * handle. Any exception the native side reports is then rethrown in managed code, and a boxed
 * return value, where there is one, is unboxed. No wrapper keeps managed state between calls; all
 * component state lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

public partial class PostProcessLayer : MonoBehaviour
{
	/// <summary>
	/// Handles to the native fields of the wrapped class, one handle per field. None of them is
	/// read by the methods below, which all go through method handles instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_RenderTexture_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_RenderTexture_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_RenderTexture_2;

	private static readonly nint NativeFieldInfoPtr_field_Private_RenderTexture_3;

	private static readonly nint NativeFieldInfoPtr_field_Private_Camera_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Material_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_HashSet_1_Shader_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Nullable_1_ScalingMode_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_NVSDK_NGX_PerfQuality_Value_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_UInt32_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_UInt32_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_DlSSRecommendedSettings_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_GCHandle_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_CommandBuffer_0;

	private static readonly nint NativeFieldInfoPtr_volumeTrigger;

	private static readonly nint NativeFieldInfoPtr_volumeLayer;

	private static readonly nint NativeFieldInfoPtr_stopNaNPropagation;

	private static readonly nint NativeFieldInfoPtr_finalBlitToCameraTarget;

	private static readonly nint NativeFieldInfoPtr_antialiasingMode;

	private static readonly nint NativeFieldInfoPtr_temporalAntialiasing;

	private static readonly nint NativeFieldInfoPtr_subpixelMorphologicalAntialiasing;

	private static readonly nint NativeFieldInfoPtr_fastApproximateAntialiasing;

	private static readonly nint NativeFieldInfoPtr_fog;

	private static readonly nint NativeFieldInfoPtr_field_Private_Dithering_0;

	private static readonly nint NativeFieldInfoPtr_debugLayer;

	private static readonly nint NativeFieldInfoPtr_intermediateFormat;

	private static readonly nint NativeFieldInfoPtr_field_Private_RenderTextureFormat_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_2;

	private static readonly nint NativeFieldInfoPtr_m_Resources;

	private static readonly nint NativeFieldInfoPtr_m_ShowToolkit;

	private static readonly nint NativeFieldInfoPtr_m_ShowCustomSorter;

	private static readonly nint NativeFieldInfoPtr_breakBeforeColorGrading;

	private static readonly nint NativeFieldInfoPtr_m_BeforeTransparentBundles;

	private static readonly nint NativeFieldInfoPtr_m_BeforeStackBundles;

	private static readonly nint NativeFieldInfoPtr_m_AfterStackBundles;

	private static readonly nint NativeFieldInfoPtr_field_Private_Dictionary_2_PostProcessEvent_List_1_SerializedBundleRef_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_3;

	private static readonly nint NativeFieldInfoPtr_field_Private_Dictionary_2_Type_ObjectPublicSealedPoPoPoPoPoPoUnique_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_ObjectPublicSealedDi2ShObUnique_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_CommandBuffer_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_CommandBuffer_2;

	private static readonly nint NativeFieldInfoPtr_field_Private_CommandBuffer_3;

	private static readonly nint NativeFieldInfoPtr_field_Private_CommandBuffer_4;

	private static readonly nint NativeFieldInfoPtr_field_Private_Camera_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_ObjectPublicReDi2StObInRePoObBoUnique_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_ObjectPrivateSealedInCoInCoInUnique_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_4;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_5;

	private static readonly nint NativeFieldInfoPtr_field_Private_ObjectPrivateInLi1InUnique_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_6;

	private static readonly nint NativeFieldInfoPtr_field_Private_List_1_PostProcessEffectRenderer_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_List_1_RenderTargetIdentifier_0;

	/// <summary>
	/// Handles to the native methods. Each wrapper below passes exactly one of these to
	/// il2cpp_runtime_invoke, so the native method that runs is the one this handle names, whatever
	/// the managed method is called.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Int32_ObjectPublicReDi2StObInRePoObBoUnique_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_6;

	private static readonly nint NativeMethodInfoPtr_SetMipMapBias_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_6;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_byref_Int32_byref_Int32_ObjectPublicReDi2StObInRePoObBoUnique_RenderTargetIdentifier_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ObjectPublicReDi2StObInRePoObBoUnique_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_List_1_SerializedBundleRef_ObjectPublicReDi2StObInRePoObBoUnique_String_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_ObjectPublicReDi2StObInRePoObBoUnique_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_RenderTextureFormat_ObjectPublicReDi2StObInRePoObBoUnique_RenderTargetIdentifier_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_ObjectPublicReDi2StObInRePoObBoUnique_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicReDi2StObInRePoObBoUnique_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_List_1_PostProcessEffectSettings_Single_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Int32_ObjectPublicReDi2StObInRePoObBoUnique_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_PostProcessEvent_ObjectPublicReDi2StObInRePoObBoUnique_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_ScalingMode_NVSDK_NGX_PerfQuality_Value_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_6;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_Dictionary_2_PostProcessEvent_List_1_SerializedBundleRef_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ObjectPublicReDi2StObInRePoObBoUnique_MaterialPropertyBlock_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Single_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Camera_CommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Int32_PostProcessEvent_ObjectPublicReDi2StObInRePoObBoUnique_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Dictionary_2_PostProcessEvent_List_1_SerializedBundleRef_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_6;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_ObjectPublicReDi2StObInRePoObBoUnique_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_NVSDK_NGX_PerfQuality_Value_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_MaterialPropertyBlock_0;

	private static readonly nint NativeMethodInfoPtr_OnPostRender_Private_Void_6;

	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_PostProcessResources_0;

	private static readonly nint NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_3;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Boolean_Camera_ObjectPublicReDi2StObInRePoObBoUnique_PDM_0;

	private static readonly nint NativeMethodInfoPtr_OnPreRender_Private_Void_6;

	private static readonly nint NativeMethodInfoPtr_InitBundles_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ObjectPublicReDi2StObInRePoObBoUnique_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_UInt32_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_UInt32_2;

	private static readonly nint NativeMethodInfoPtr_OnPreCull_Private_Void_6;

	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPublicSealedPoPoPoPoPoPoUnique_Type_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_List_1_SerializedBundleRef_PostProcessEvent_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_UInt32_3;

	private static readonly nint NativeMethodInfoPtr_Method_Private_ScalingMode_NVSDK_NGX_PerfQuality_Value_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPublicSealedPoPoPoPoPoPoUnique_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_CommandBuffer_Camera_RenderTargetIdentifier_Nullable_1_RenderTargetIdentifier_Boolean_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ObjectPublicReDi2StObInRePoObBoUnique_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_RenderTextureFormat_ObjectPublicReDi2StObInRePoObBoUnique_RenderTargetIdentifier_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_4;

	private static readonly nint NativeMethodInfoPtr_Method_Public_T_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_RenderTextureFormat_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_5;

	private static readonly nint NativeMethodInfoPtr_ResetHistory_Public_Void_0;

	/// <summary>
	/// Calls its native counterpart with no arguments and returns nothing. Any native exception
	/// surfaces here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380673, XrefRangeEnd = 380676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The pointer returned here is discarded. The call is made only for the not-null check on
		// this wrapper, so an unbound wrapper fails before anything is invoked. The invoke on the
		// next line then fetches the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array matches a native method that takes no parameters. An exception
		// thrown on the native side does not unwind through this frame; it is handed back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero exc into a managed exception thrown from here. When exc is zero, the
		// call simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the component's native OnEnable handler on demand. The engine calls that message itself
	/// when the component becomes enabled, so calling it here as well runs the handler an extra
	/// time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380779, XrefRangeEnd = 380828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Reset method of the component on demand, with no arguments and no return
	/// value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381054, XrefRangeEnd = 381056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one object to the native method. For arguments it uses Il2CppObjectBaseToPtr rather
	/// than the not-null variant, so a null param_1 is sent as a zero pointer and the native code
	/// decides how to handle it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 381098, RefRangeEnd = 381099, XrefRangeStart = 381075, XrefRangeEnd = 381098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_ObjectPublicReDi2StObInRePoObBoUnique_0(ObjectPublicReDi2StObInRePoObBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument block has one slot per native parameter, in declaration order. Each slot
		// holds a native pointer, and the block lives on the stack only for the duration of this
		// call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ObjectPublicReDi2StObInRePoObBoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a list, an object and a string to the native method in that order. The slot order
	/// must match the native signature exactly, because the runtime reads slots purely by position.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 381166, RefRangeEnd = 381169, XrefRangeStart = 381099, XrefRangeEnd = 381166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_List_1_SerializedBundleRef_ObjectPublicReDi2StObInRePoObBoUnique_String_0(Il2CppSystem.Collections.Generic.List<SerializedBundleRef> param_1, ObjectPublicReDi2StObInRePoObBoUnique param_2, string param_3)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[3];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		// The managed string is converted into a newly created native string on every call. A null
		// param_3 is passed through as the converted null value rather than rejected here.
		intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(param_3);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_List_1_SerializedBundleRef_ObjectPublicReDi2StObInRePoObBoUnique_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends a single object argument to a public native method that returns nothing. The argument
	/// is marshalled exactly as in the other one-argument wrappers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 381286, RefRangeEnd = 381288, XrefRangeStart = 381169, XrefRangeEnd = 381286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ObjectPublicReDi2StObInRePoObBoUnique_0(ObjectPublicReDi2StObInRePoObBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ObjectPublicReDi2StObInRePoObBoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a private native method that takes no parameters. The calling pattern is the same as
	/// the other no-argument wrappers: check this, invoke, rethrow.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 381328, RefRangeEnd = 381330, XrefRangeStart = 381288, XrefRangeEnd = 381328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one object argument to the native method. A null argument is allowed through as a
	/// zero pointer, just as in the other single-argument wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381440, XrefRangeEnd = 381454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ObjectPublicReDi2StObInRePoObBoUnique_PDM_0(ObjectPublicReDi2StObInRePoObBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ObjectPublicReDi2StObInRePoObBoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as the other single-object wrappers, but the native method returns a
	/// Boolean that has to be unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381454, XrefRangeEnd = 381455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_ObjectPublicReDi2StObInRePoObBoUnique_PDM_0(ObjectPublicReDi2StObInRePoObBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// For a value-type result, il2cpp_runtime_invoke returns a boxed object. result therefore
		// points to a native box, not to the value itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicReDi2StObInRePoObBoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the box's payload, which is read here as a C#
		// bool. This line runs only after the exception check, because a native exception throws
		// on the line above and never reaches it.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the component's native Update once per call. The engine already drives that message
	/// every frame while the component is enabled, so a manual call adds one more update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381555, XrefRangeEnd = 381647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a parameterless private native method and discards nothing, since it returns void.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 381665, RefRangeEnd = 381667, XrefRangeStart = 381647, XrefRangeEnd = 381665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another parameterless private native method, forwarded with the same check, invoke and
	/// rethrow steps.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 381751, RefRangeEnd = 381753, XrefRangeStart = 381667, XrefRangeEnd = 381751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a component takes two separate native steps. First il2cpp_object_new allocates an
	/// instance of the native class, and the chained pointer constructor binds this wrapper to it.
	/// Then the native parameterless constructor is run on that instance, so the object exists
	/// before its constructor code executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381753, XrefRangeEnd = 381768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PostProcessLayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr))
	{
		// No separate not-null check comes before this invoke, because the chained constructor has
		// just bound this wrapper to the new allocation. If the native constructor throws, the
		// allocated object stays bound to this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes an object and a MaterialPropertyBlock to the native method in that order. Both are
	/// sent as plain object pointers, so either may be null and reach the native side as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381768, XrefRangeEnd = 381773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_ObjectPublicReDi2StObInRePoObBoUnique_MaterialPropertyBlock_PDM_0(ObjectPublicReDi2StObInRePoObBoUnique param_1, MaterialPropertyBlock param_2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots are allocated, one for each native parameter. Slot 0 holds param_1 and slot 1
		// holds param_2, matching the native parameter order.
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ObjectPublicReDi2StObInRePoObBoUnique_MaterialPropertyBlock_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
