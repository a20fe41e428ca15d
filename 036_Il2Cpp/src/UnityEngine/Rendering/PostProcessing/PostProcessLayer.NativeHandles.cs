/*
 * Finds, once per process, the native class behind PostProcessLayer and keeps raw handles to its
 * fields and methods in static variables. Members elsewhere in the partial class use these handles
 * to read or write fields and to invoke methods. The static constructor first looks the class up
 * by assembly, namespace and name, and stores that pointer where the interop layer expects it. It
 * then runs the native class initializer. Only after that does it look up each field by its exact
 * metadata name and each method by its metadata token, because every lookup takes the class
 * pointer as its first argument.
 */
using AOT;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

public partial class PostProcessLayer : MonoBehaviour
{
    /// <summary>
    /// The C# runtime runs this type initializer exactly once, before the first access to any
    /// static member and before the first PostProcessLayer instance is made. That guarantees every
    /// handle below is set before a wrapper member can use it. If any statement here throws, the
    /// runtime records the failure and does not retry; every later use of the type then raises
    /// TypeInitializationException.
    /// </summary>
    static PostProcessLayer()
    {
        // The assembly file name, namespace and class name must all match the native metadata
        // exactly. The pointer goes into the generic store keyed by PostProcessLayer, which is
        // where the interop layer finds the class for this type. Every lookup below reads the
        // pointer back from that store, so this assignment must come first.
        Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessLayer");
        // Runs the native class's static initialization before any handle is used, so static data
        // already holds its initialized values when first read. That includes the float whose
        // handle is taken on the next line. This call must follow the class lookup because it
        // takes that pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr);
        // Handle for a static float. Unlike the instance fields below, its value belongs to the
        // class rather than to each object, which is why the class initialization above matters
        // for it.
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%0223a927c93a73bfb6b0bb2b02ec3c6ad80610b1");
        // Each field handle is found by the exact name string the native metadata holds for it,
        // and that includes the opaque strings, so these must be kept byte for byte. The four
        // RenderTexture handles here differ only in their trailing index and their lookup string,
        // as do the numbered handles of other types further down.
        NativeFieldInfoPtr_field_Private_RenderTexture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%1829ee45173d60d828a394a3bb87ec7e9de25601");
        NativeFieldInfoPtr_field_Private_RenderTexture_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%6e062def6a8e22dfca0319c1b54e62e649aeb9de");
        NativeFieldInfoPtr_field_Private_RenderTexture_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%db14ac0bedf37dcbb5fd763fb945cb46d42c2eb4");
        NativeFieldInfoPtr_field_Private_RenderTexture_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%cdbce2d4c422fabc42ecfc2be40b4eccb187e3ac");
        // There are two Camera fields. This one ends in 0; the one ending in 1 is resolved further
        // down with a different string. Swapping the two strings would swap which native field
        // each handle reads.
        NativeFieldInfoPtr_field_Private_Camera_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%30df993b19e32da31692fb4af8eb31a3d29991ba");
        NativeFieldInfoPtr_field_Private_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%0717b0edae7a16ac828b98335eba17a8c28d206f");
        NativeFieldInfoPtr_field_Private_HashSet_1_Shader_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%441e2076bdaa0d26a1be7c94d4ecb59718975110");
        // The field's type is a nullable ScalingMode, a struct that holds a has-value flag beside
        // the value itself. A read through this handle therefore yields both parts together, not a
        // bare enum.
        NativeFieldInfoPtr_field_Private_Nullable_1_ScalingMode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%307ec9c9385fcd613a782c3a647498d385b5ae61");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%402ecebdcd2edbd84d28704defea458b274d92f4");
        NativeFieldInfoPtr_field_Private_NVSDK_NGX_PerfQuality_Value_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%bf426909bc13b4200d43f62611e3ea76bde374e0");
        // These are two unsigned 32-bit fields, indexed 0 and 1. Four public UInt32 getters are
        // resolved further down, but nothing in this constructor ties any of them to either field.
        NativeFieldInfoPtr_field_Private_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%ed669e2b9b47cfeca09b9dd0b840ce58737ec0fd");
        NativeFieldInfoPtr_field_Private_UInt32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%0fbcfb2d82d6cc54ae382cfdc672912a706952ee");
        NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%e3b667aaddacedcc79f1816bc6a2013f2cd38ac9");
        // Boolean handles are numbered 0 through 6 and are spread across the constructor rather
        // than grouped. The lookup string, not the position or index, decides which native field
        // each handle points at.
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%c229bd7187fe74c22f768ee1e0f6e7d8c5d1c655");
        NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%4b2f29e8b2952c4fe9bb892b0c53d867e9c06b45");
        NativeFieldInfoPtr_field_Private_DlSSRecommendedSettings_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%4136feaad9c9ac3101d869c22a0a444747fd0397");
        // This handle gives the position of a GCHandle-typed field within the class. It is not the
        // GC handle value stored in any particular object.
        NativeFieldInfoPtr_field_Private_GCHandle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%3c2791e68e36d48bf17a7c70325f554b41d60e87");
        // This is the first of five CommandBuffer field handles, numbered 0 to 4. The other four
        // are resolved further down, after the bundle and dictionary fields.
        NativeFieldInfoPtr_field_Private_CommandBuffer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%e1bdc7116824dfc36abaf1b483799df3be912663");
        // From here the settings fields are looked up by readable names such as volumeTrigger and
        // volumeLayer. The lookup works the same way as for the opaque strings above and needs the
        // same exact match.
        NativeFieldInfoPtr_volumeTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "volumeTrigger");
        NativeFieldInfoPtr_volumeLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "volumeLayer");
        NativeFieldInfoPtr_stopNaNPropagation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "stopNaNPropagation");
        NativeFieldInfoPtr_finalBlitToCameraTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "finalBlitToCameraTarget");
        // The anti-aliasing mode is resolved next to three separate settings fields, for temporal,
        // subpixel morphological and fast approximate anti-aliasing. Each of those is its own
        // handle, distinct from the mode field.
        NativeFieldInfoPtr_antialiasingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "antialiasingMode");
        NativeFieldInfoPtr_temporalAntialiasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "temporalAntialiasing");
        NativeFieldInfoPtr_subpixelMorphologicalAntialiasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "subpixelMorphologicalAntialiasing");
        NativeFieldInfoPtr_fastApproximateAntialiasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "fastApproximateAntialiasing");
        NativeFieldInfoPtr_fog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "fog");
        // The dithering field sits among readable names but is found by an opaque string. The
        // style of a string here says nothing about how its lookup behaves.
        NativeFieldInfoPtr_field_Private_Dithering_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%09d5127b26d088cf94d87d5cbd49e91b2351bd62");
        NativeFieldInfoPtr_debugLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "debugLayer");
        // Two format fields follow: intermediateFormat by its readable name, and a private
        // RenderTextureFormat by an opaque string. A method returning a RenderTextureFormat is
        // also resolved further down.
        NativeFieldInfoPtr_intermediateFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "intermediateFormat");
        NativeFieldInfoPtr_field_Private_RenderTextureFormat_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%72ca4b041340a44df140ae4e1b5302e5643e1187");
        NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%6f35feb6b5c22b5c18c44966f3b414d5b334d3f5");
        NativeFieldInfoPtr_m_Resources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "m_Resources");
        NativeFieldInfoPtr_m_ShowToolkit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "m_ShowToolkit");
        NativeFieldInfoPtr_m_ShowCustomSorter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "m_ShowCustomSorter");
        NativeFieldInfoPtr_breakBeforeColorGrading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "breakBeforeColorGrading");
        // The three bundle lists are resolved in the order before-transparent, before-stack,
        // after-stack. A dictionary field follows, keyed by PostProcessEvent with lists of
        // SerializedBundleRef as values. The getter and setter handles below carry that same type
        // in their names.
        NativeFieldInfoPtr_m_BeforeTransparentBundles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "m_BeforeTransparentBundles");
        NativeFieldInfoPtr_m_BeforeStackBundles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "m_BeforeStackBundles");
        NativeFieldInfoPtr_m_AfterStackBundles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "m_AfterStackBundles");
        NativeFieldInfoPtr_field_Private_Dictionary_2_PostProcessEvent_List_1_SerializedBundleRef_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%eb272177171fa7c4a41b4d770b29d134f01fe03d");
        NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%0690b3d39ef04a757d7d53cfea496978375f724e");
        // This field's type is a dictionary from Type to ObjectPublicSealedPoPoPoPoPoPoUnique. Two
        // public methods resolved below return that same type, and one of them takes a Type
        // argument.
        NativeFieldInfoPtr_field_Private_Dictionary_2_Type_ObjectPublicSealedPoPoPoPoPoPoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%e267221492e1a2832ee3425e4a1b13b13aa13a13");
        NativeFieldInfoPtr_field_Private_ObjectPublicSealedDi2ShObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%d3638a23ef12e252706e5110b70fd2dc19bae707");
        NativeFieldInfoPtr_field_Private_CommandBuffer_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%4d4feab065098552d1e012958038da2ecba65fb3");
        NativeFieldInfoPtr_field_Private_CommandBuffer_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%918ed0bee36e6f8cd255935ac54953038e1fbb5c");
        NativeFieldInfoPtr_field_Private_CommandBuffer_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%451a6fc63cde40e3ee157bfcf551f1892fae94c3");
        NativeFieldInfoPtr_field_Private_CommandBuffer_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%3b22586427b8b70d7964066c47da43c44bb0f03b");
        NativeFieldInfoPtr_field_Private_Camera_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%d3db0af69c48f0d97cc0ed7bf23b5c8ddab98318");
        // The type of this field, ObjectPublicReDi2StObInRePoObBoUnique, is the parameter type
        // shared by many of the methods resolved below. This field and those methods therefore
        // deal in the same kind of object.
        NativeFieldInfoPtr_field_Private_ObjectPublicReDi2StObInRePoObBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%c27d1a2b927302d4e389ede85e88f2b5fa9f039f");
        NativeFieldInfoPtr_field_Private_ObjectPrivateSealedInCoInCoInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%5ea9f33c8d3129df135a2c20c49a2795a49b346d");
        NativeFieldInfoPtr_field_Private_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%99f8b171fc94814af0d0377926c907ef555a1beb");
        NativeFieldInfoPtr_field_Private_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%5781caa6e59219233e2fabaa369ba30da1a821b6");
        NativeFieldInfoPtr_field_Private_ObjectPrivateInLi1InUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%af0ef14a5e6ad1ddd5554a692c1fa11717095425");
        NativeFieldInfoPtr_field_Private_Boolean_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%67d598784e66c497addaf1954a057206e01651df");
        // These two lists, of effect renderers and of render target identifiers, are the last
        // fields looked up. No field handle is taken after the next line.
        NativeFieldInfoPtr_field_Private_List_1_PostProcessEffectRenderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%ab85bc041c6944df70280fee145139cad4dc49f9");
        NativeFieldInfoPtr_field_Private_List_1_RenderTargetIdentifier_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "%3a060634e3ca11f6db172c869f2cdadd3f4c1381");
        // Method handles are looked up by metadata token, not by name. The tokens rise by exactly
        // one per line, from 100689096 here to 100689158 on the last line, covering 63 methods in
        // all. A token names a single method definition, so it can tell apart overloads that a
        // name-based lookup could not.
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689096);
        NativeMethodInfoPtr_Method_Private_Int32_ObjectPublicReDi2StObInRePoObBoUnique_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689097);
        // OnEnable, Reset, Update, OnDisable, OnPreCull, OnPreRender, OnPostRender and
        // OnRenderImage use the names Unity gives MonoBehaviour messages. Here they are resolved
        // by token like every other method, so their handles do not depend on those names.
        NativeMethodInfoPtr_OnEnable_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689098);
        // SetMipMapBias takes a single float. Like every entry here, its handle identifies the
        // method to call and records nothing about the argument values later passed to it.
        NativeMethodInfoPtr_SetMipMapBias_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689099);
        NativeMethodInfoPtr_Reset_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689100);
        // The byref markers show that the two Int32 parameters are passed by reference. The native
        // method can therefore write back into the caller's integers.
        NativeMethodInfoPtr_Method_Private_Void_byref_Int32_byref_Int32_ObjectPublicReDi2StObInRePoObBoUnique_RenderTargetIdentifier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689101);
        NativeMethodInfoPtr_Method_Private_Void_ObjectPublicReDi2StObInRePoObBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689102);
        NativeMethodInfoPtr_Method_Private_Void_List_1_SerializedBundleRef_ObjectPublicReDi2StObInRePoObBoUnique_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689103);
        NativeMethodInfoPtr_Method_Public_Void_ObjectPublicReDi2StObInRePoObBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689104);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689105);
        // This handle and the one ending in _1 further down carry the same parameter list in their
        // names. Only their tokens separate them, so the two tokens must not be swapped.
        NativeMethodInfoPtr_Method_Private_Void_RenderTextureFormat_ObjectPublicReDi2StObInRePoObBoUnique_RenderTargetIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689106);
        NativeMethodInfoPtr_Method_Public_Void_ObjectPublicReDi2StObInRePoObBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689107);
        NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicReDi2StObInRePoObBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689108);
        NativeMethodInfoPtr_Method_Internal_Void_List_1_PostProcessEffectSettings_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689109);
        NativeMethodInfoPtr_Method_Private_Int32_ObjectPublicReDi2StObInRePoObBoUnique_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689110);
        NativeMethodInfoPtr_Method_Public_Boolean_PostProcessEvent_ObjectPublicReDi2StObInRePoObBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689111);
        // Two private methods take a perf-quality value, and this one also takes a ScalingMode. A
        // third method further down returns a ScalingMode.
        NativeMethodInfoPtr_Method_Private_Boolean_ScalingMode_NVSDK_NGX_PerfQuality_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689112);
        NativeMethodInfoPtr_Update_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689113);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689114);
        NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689115);
        // Handle for the instance constructor, resolved by token like the other methods.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689116);
        // This private setter uses the same PostProcessEvent-to-SerializedBundleRef dictionary
        // type as the field resolved earlier, as does the public getter a few lines below.
        NativeMethodInfoPtr_Method_Private_set_Void_Dictionary_2_PostProcessEvent_List_1_SerializedBundleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689117);
        // Boolean setters come in a private and a public form. They and the two public Boolean
        // getters further down are separate methods, each with its own token.
        NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689118);
        NativeMethodInfoPtr_Method_Private_Void_ObjectPublicReDi2StObInRePoObBoUnique_MaterialPropertyBlock_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689119);
        NativeMethodInfoPtr_Method_Private_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689120);
        // Four public UInt32 getters, numbered 0 to 3, are spread across the list rather than
        // grouped. The numbers come from their names; the token order is what places each one.
        NativeMethodInfoPtr_Method_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689121);
        NativeMethodInfoPtr_Method_Public_Void_Camera_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689122);
        NativeMethodInfoPtr_Method_Private_Int32_PostProcessEvent_ObjectPublicReDi2StObInRePoObBoUnique_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689123);
        NativeMethodInfoPtr_Method_Public_get_Dictionary_2_PostProcessEvent_List_1_SerializedBundleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689124);
        NativeMethodInfoPtr_OnDisable_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689125);
        NativeMethodInfoPtr_Method_Private_Boolean_ObjectPublicReDi2StObInRePoObBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689126);
        NativeMethodInfoPtr_Method_Private_Boolean_NVSDK_NGX_PerfQuality_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689127);
        NativeMethodInfoPtr_Method_Private_Void_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689128);
        NativeMethodInfoPtr_OnPostRender_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689129);
        NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689130);
        // Init takes a PostProcessResources object, and InitBundles, further down, takes nothing.
        // This constructor resolves both but calls neither, since it invokes no method handle at
        // all.
        NativeMethodInfoPtr_Init_Public_Void_PostProcessResources_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689131);
        NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689132);
        NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689133);
        // This is the only static method resolved here. It takes a Camera and an
        // ObjectPublicReDi2StObInRePoObBoUnique and returns a Boolean, so a call through it needs
        // no instance.
        NativeMethodInfoPtr_Method_Private_Static_Boolean_Camera_ObjectPublicReDi2StObInRePoObBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689134);
        NativeMethodInfoPtr_OnPreRender_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689135);
        NativeMethodInfoPtr_InitBundles_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689136);
        NativeMethodInfoPtr_Method_Private_Void_ObjectPublicReDi2StObInRePoObBoUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689137);
        NativeMethodInfoPtr_Method_Public_get_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689138);
        NativeMethodInfoPtr_Method_Public_get_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689139);
        NativeMethodInfoPtr_OnPreCull_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689140);
        // Two public methods return ObjectPublicSealedPoPoPoPoPoPoUnique, which is the value type
        // of the dictionary field resolved earlier. This one takes a Type, matching that
        // dictionary's key.
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedPoPoPoPoPoPoUnique_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689141);
        NativeMethodInfoPtr_Method_Private_Void_List_1_SerializedBundleRef_PostProcessEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689142);
        NativeMethodInfoPtr_Method_Public_get_UInt32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689143);
        NativeMethodInfoPtr_Method_Private_ScalingMode_NVSDK_NGX_PerfQuality_Value_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689144);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedPoPoPoPoPoPoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689145);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689146);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689147);
        NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689148);
        // This is the widest signature resolved here: a command buffer, a camera, a render target,
        // an optional second render target and two Boolean flags.
        NativeMethodInfoPtr_Method_Public_Void_CommandBuffer_Camera_RenderTargetIdentifier_Nullable_1_RenderTargetIdentifier_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689149);
        NativeMethodInfoPtr_Method_Private_Void_ObjectPublicReDi2StObInRePoObBoUnique_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689150);
        NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689151);
        NativeMethodInfoPtr_Method_Private_Void_RenderTextureFormat_ObjectPublicReDi2StObInRePoObBoUnique_RenderTargetIdentifier_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689152);
        NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689153);
        // The T in this name marks a type parameter on the return value. The token identifies the
        // method definition itself.
        NativeMethodInfoPtr_Method_Public_T_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689154);
        NativeMethodInfoPtr_Method_Private_RenderTextureFormat_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689155);
        NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689156);
        NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689157);
        // ResetHistory is the last lookup. Once the constructor finishes, every field and method
        // handle above is set, and any code using one of them depends on this whole block having
        // run first.
        NativeMethodInfoPtr_ResetHistory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, 100689158);
    }
}
