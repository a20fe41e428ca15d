/*
 * Gives managed code read access to a fixed set of static values held by one native class, plus
 * write access to its string and array fields. The static constructor runs first: it finds the
 * native class, makes the runtime initialise it, and caches a field handle for every value and a
 * method handle for the hide-flags getter. Each property then uses its cached handle to copy the
 * current native value into a managed local of matching type, so every read shows the native state
 * at that moment rather than a snapshot taken at start-up. The hide-flags property calls the
 * native method instead and unboxes what it returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Linq.Expressions;
using S = Il2CppSystem;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Enum = Il2CppSystem.Enum;
using Array = Il2CppSystem.Array;

/// <summary>
/// The string argument is the same native class name that the static constructor passes to
/// GetIl2CppClass for its class lookup.
/// </summary>
[global::Il2CppInterop.Common.Attributes.ObfuscatedName("%75ed243924b22d80404cebe7bb9e9cd702acfa63")]
public abstract class ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these handles identifies one native static field; they stay zero until the static
    /// constructor assigns them, and the getters and setters pass them unchanged to the runtime's
    /// static field read and write calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Color_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_RenderQueue_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_4;
    /// <summary>
    /// Handle for a field that holds a reference to a native array of booleans, so what the runtime
    /// copies out for it is a pointer, not the elements themselves.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_4;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_5;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_6;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_7;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_8;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_5;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MeshType_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_6;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_9;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_10;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_11;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_12;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_13;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_BlendingMode_0;
    /// <summary>
    /// Despite the Private in its name, the property built on this handle has a public getter and a
    /// public setter, like the other string fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ColorMode_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_14;
    /// <summary>
    /// Handle for a Vector3 field, so a read through it copies three floats at once.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Vector3_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_15;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_16;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_17;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_18;
    /// <summary>
    /// The two BlendMode array handles, here and further down, refer to separate native fields and
    /// are read and written independently of each other.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_BlendMode_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_AttenuationEquation_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_19;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_7;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_20;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_21;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_4;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_8;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_22;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_BlendMode_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_5;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_23;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_9;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_24;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_25;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_26;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_2;
    /// <summary>
    /// Unlike the handles above it, this one names a native method rather than a field and is used
    /// only by prop_HideFlags_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_HideFlags_0;

    /// <summary>
    /// Invokes the native static getter with no instance and no arguments. Any native exception is
    /// captured in exc and rethrown as a managed exception before the result is touched, so a
    /// failed call never reaches the unboxing step. On success the runtime returns a boxed value;
    /// il2cpp_object_unbox yields a pointer to its payload, which is read as HideFlags. Every
    /// access makes a fresh native call, so nothing is cached between reads.
    /// </summary>
    public static unsafe UnityEngine.HideFlags prop_HideFlags_0 { [CallerCount(2), CachedScanResults(RefRangeStart = 364772, RefRangeEnd = 364774, XrefRangeStart = 364768, XrefRangeEnd = 364772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IntPtr exc; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_HideFlags_0, IntPtr.Zero, (void**) null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(UnityEngine.HideFlags*)IL2CPP.il2cpp_object_unbox(ret); } }

    /// <summary>
    /// Runs once, before the first use of any static member of this class, so every handle is in
    /// place before any property can read it.
    /// </summary>
    static ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique()
    {
        // Resolves the native class in Assembly-CSharp.dll by its name with an empty namespace and
        // stores the pointer where the interop layer keeps the class pointer for this wrapper
        // type; every later lookup in this constructor reads it back from there, so this line has
        // to come first.
        Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%75ed243924b22d80404cebe7bb9e9cd702acfa63");
        // Makes the runtime run the native class's own static initialisation now, so its static
        // fields hold their initial values before any getter copies them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr);
        // Each field handle is looked up by its native field name on the class resolved above; the
        // getters only need all of these assignments to have finished, not any particular order
        // among them.
        NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%a3e6047e26f4f4dfe3d94df045bb9a0daee1e5cf");
        NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%b09b76562417dcab1881ff9a79ee98d0d1cad2b2");
        NativeFieldInfoPtr_field_Public_Static_Color_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%087367af7cad09c9f5b4fa35844fafd934b22ee1");
        NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%c79b0833f1aebe1810ccf3b3c80e9c5ec100c888");
        NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%4095fee8ac20f8b5692c9d9a146e5a0e84ef6db8");
        NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%d2ce23f70ceb400ffc63845a6122a5a2e883300f");
        NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%e143d646790e21b2b7a54ac22fd343eac090b2ea");
        NativeFieldInfoPtr_field_Public_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%acc725f1e8e041ec8c0dd922a64e43e96ace4d98");
        NativeFieldInfoPtr_field_Public_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%33eff6fc424f2dbe226379910db62a5c22b8fff5");
        NativeFieldInfoPtr_field_Public_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%35aa45d637330abdcaa516a4ecfdb12688c891f5");
        NativeFieldInfoPtr_field_Public_Static_RenderQueue_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%28328006ccaebf466a7030caa0fdfb30aaa4e959");
        NativeFieldInfoPtr_field_Public_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%7975d5df3178c0d225a91699abe14abc31fff4db");
        NativeFieldInfoPtr_field_Public_Static_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%621ac3fd48af3ccad9c03f071c57f0373c46d7e7");
        // The array field is looked up the same way as the scalar ones; whether it currently holds
        // an array or null is only found out when its getter reads it.
        NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%7f4d6b1c3e1fefc991c1120a74a418cbe80bb0f2");
        NativeFieldInfoPtr_field_Public_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%3fc741a7e88671b18bbfafcf1bbc6cc87c19719e");
        NativeFieldInfoPtr_field_Public_Static_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%8b735288ffef7e794d040492b3228bf404db244c");
        NativeFieldInfoPtr_field_Public_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%1eced1459d10fe9a1be826a3c401b1df62be8c30");
        NativeFieldInfoPtr_field_Public_Static_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%598f74cc245848e7f36c5a85e51d8ab7b5862a88");
        NativeFieldInfoPtr_field_Public_Static_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%657766f33b6a619e94fad517b5d7ae992d16bf73");
        NativeFieldInfoPtr_field_Public_Static_Single_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%ec53da0f4e6b39bd7a07127eb06d30fe76c0a362");
        NativeFieldInfoPtr_field_Public_Static_Single_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%7dd8eed91ef146c3052fd92813d5d5ab6de734da");
        NativeFieldInfoPtr_field_Public_Static_Single_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%adf178d466211ddbeaa548a13543b06594d70ed7");
        NativeFieldInfoPtr_field_Public_Static_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%c8dfd096ce8a6b4fdd29e1a19c2e96b07c73db89");
        NativeFieldInfoPtr_field_Public_Static_MeshType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%c029568cfdc423669cb86cd6be692d8fcd4bc331");
        NativeFieldInfoPtr_field_Public_Static_Int32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%4e7fdcf8f379d1873c213e9857e96d2deb185ce8");
        NativeFieldInfoPtr_field_Public_Static_Single_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%e71c33c79c6aec5879089029054b6d604b508e71");
        NativeFieldInfoPtr_field_Public_Static_Single_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%14ad3aa10a546c7193e4f5424f00fdbc144ccf75");
        NativeFieldInfoPtr_field_Public_Static_Single_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%9d0a846de064b91fd44de0153610dceac605ad3b");
        NativeFieldInfoPtr_field_Public_Static_Single_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%0888fee624821fc64667742610d451344d8b5a00");
        NativeFieldInfoPtr_field_Public_Static_Single_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%cd04176da9604dcd62980307c05eea2e7aaf06b7");
        NativeFieldInfoPtr_field_Public_Static_BlendingMode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%1000b74cea49f8956c119380fc012db668f26e55");
        NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%cacc41d6b23157a47e68dcca4345eda7c08245de");
        NativeFieldInfoPtr_field_Public_Static_ColorMode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%a75cad9151bb1d79525c2b9c0faef4868129b398");
        NativeFieldInfoPtr_field_Public_Static_Single_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%9fab0f4d15c8d29a38849d5189ab502c813d7ebe");
        NativeFieldInfoPtr_field_Public_Static_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%a220906b232a36372e4b4a1c19a5693d57125a6b");
        NativeFieldInfoPtr_field_Public_Static_Single_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%4c8e2f30693b77b2907383dea36227c6f4f03d9f");
        NativeFieldInfoPtr_field_Public_Static_Single_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%f0def62d0d1b1d3b629a71cddfe621b74e71662c");
        NativeFieldInfoPtr_field_Public_Static_Single_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%8959d4359687b1331f218cebe115e4c14044a455");
        NativeFieldInfoPtr_field_Public_Static_Single_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%ef0996f069287ef346d166b29f65679622205d96");
        // The first of the two BlendMode array fields; the second is resolved separately further
        // down with its own name.
        NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_BlendMode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%f5fabfa30c82310f2e559515a38fd85fdd63552f");
        NativeFieldInfoPtr_field_Public_Static_AttenuationEquation_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%1d1434e163ddc8b290d47d3b2ee602efff75ea9e");
        NativeFieldInfoPtr_field_Public_Static_Single_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%9a622b80b68d466e0b6deee8ace05ecefeb092eb");
        NativeFieldInfoPtr_field_Public_Static_Int32_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%650597043bb1167850138a9c6e86a34023fb66a1");
        NativeFieldInfoPtr_field_Public_Static_Single_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%5d29945012ae322bce216d0bbb060b363890442b");
        NativeFieldInfoPtr_field_Public_Static_String_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%43f30996e24441bac074431e9e4817bcbb5c5942");
        NativeFieldInfoPtr_field_Public_Static_Single_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%ffb3d671c5e6d1f49b601e201d562bd51993b142");
        NativeFieldInfoPtr_field_Public_Static_String_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%ccb367d2b35b407b761fa77e31da03d14c3f2ec0");
        NativeFieldInfoPtr_field_Public_Static_Int32_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%19980ff451374feb05c22fe7e3f405b76947d695");
        NativeFieldInfoPtr_field_Public_Static_Single_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%ff4c227bb3e56c83053944d76963ea6b1975148c");
        NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_BlendMode_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%076d5a072e4a139f1fddd45b36ddebfb160b0043");
        NativeFieldInfoPtr_field_Public_Static_String_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%c9d229cef9889f8a74639f0ed2dad84a5ecce3ed");
        NativeFieldInfoPtr_field_Public_Static_Single_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%65650f8a78e2dc4f816df896c94593030f11b85a");
        NativeFieldInfoPtr_field_Public_Static_Int32_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%17418ac5fea31b05b0a478970e5ae519b579c951");
        NativeFieldInfoPtr_field_Public_Static_Single_24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%21eccd379f30766c0118cab9ccb9d307919fe8fe");
        NativeFieldInfoPtr_field_Public_Static_Single_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%49575310cd16759bf11a4b4272550827de794b86");
        NativeFieldInfoPtr_field_Public_Static_Single_26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%e85e4661cd1f20c2c95661730058b34ace6f8bf1");
        NativeFieldInfoPtr_field_Public_Static_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, "%4eb3c1c0a3fa1f2ad6afe2b44b2a6f0fdf2ac005");
        // The hide-flags getter is found by metadata token instead of by name, and the token is
        // used exactly as given.
        NativeMethodInfoPtr_Method_Public_Static_get_HideFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique>.NativeClassPtr, 100687528);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; the base class keeps that pointer and this
    /// constructor adds nothing, so no native object is created here.
    /// </summary>
    public ObjectPublicAbstractSealedSiBoCoInStInReSiMeStUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads a single-precision float: the runtime writes the field's four bytes straight into ret,
    /// so the local's type has to match the native field type exactly.
    /// </summary>
    public static unsafe float field_Public_Static_Single_0
    {
        get
        {
            // Left unassigned on purpose; the native call on the next line is what fills it.
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Read-only like every scalar property here, since no setter exists, so these values can only
    /// be changed from native code.
    /// </summary>
    public static unsafe bool field_Public_Static_Boolean_0
    {
        get
        {
            bool ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Copies the whole Color struct, four floats for r, g, b and a, in one call, so the components
    /// come from the same moment; a native colour of (1, 0.5, 0, 1) comes back with r = 1, g = 0.5,
    /// b = 0, a = 1.
    /// </summary>
    public static unsafe UnityEngine.Color field_Public_Static_Color_0
    {
        get
        {
            UnityEngine.Color ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Color_0, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Reads a 32-bit integer field; the four-byte local matches the native int, so no conversion
    /// or range check happens.
    /// </summary>
    public static unsafe Int32 field_Public_Static_Int32_0
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Same four-byte integer copy as the property above, from a different field handle.
    /// </summary>
    public static unsafe Int32 field_Public_Static_Int32_1
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_1, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native string object, so the runtime copies that pointer into
    /// __result and Il2CppStringToManaged builds a managed string from it.
    /// </summary>
    public static unsafe string field_Public_Static_String_0
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_0, (void*)&__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        // Converts value into a native string and passes that native pointer to the runtime as the
        // field's new value, so later reads of this property return text built from it.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Another direct four-byte float copy; each read goes back to the native field rather than a
    /// managed copy.
    /// </summary>
    public static unsafe float field_Public_Static_Single_1
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_1, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Reads a 32-bit integer field straight from native memory on every access.
    /// </summary>
    public static unsafe Int32 field_Public_Static_Int32_2
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_2, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Reads a 32-bit integer field; its handle is resolved in the static constructor like all the
    /// others.
    /// </summary>
    public static unsafe Int32 field_Public_Static_Int32_3
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_3, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Float read through its own handle; nothing here checks the value's range.
    /// </summary>
    public static unsafe float field_Public_Static_Single_2
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_2, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Enum read: the number of bytes copied follows VLB.RenderQueue's underlying type, so that
    /// type has to match the native enum's for the value to come back intact.
    /// </summary>
    public static unsafe VLB.RenderQueue field_Public_Static_RenderQueue_0
    {
        get
        {
            VLB.RenderQueue ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_RenderQueue_0, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// String read: the field's native string pointer is copied out and then turned into a managed
    /// string.
    /// </summary>
    public static unsafe string field_Public_Static_String_1
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_1, (void*)&__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        // Writes a newly made native string into the field, replacing whatever string it held
        // before.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads a 32-bit integer field; there is no setter, so it can only be changed natively.
    /// </summary>
    public static unsafe Int32 field_Public_Static_Int32_4
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_4, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// A zero pointer means the native field is null and yields null; any other pointer is handed
    /// to Il2CppObjectPool.Get, which supplies a managed Il2CppStructArray wrapper for that native
    /// boolean array.
    /// </summary>
    public static unsafe Il2CppStructArray<Boolean> field_Public_Static_Il2CppStructArray_1_Boolean_0
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_Boolean_0, (void*)&__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Boolean>>(__result);
        }

        // Writes the native pointer behind the given wrapper into the field, so native code reads
        // that same array afterwards.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float read through its own field handle, four bytes copied into ret.
    /// </summary>
    public static unsafe float field_Public_Static_Single_3
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_3, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Another float read; the value is fetched fresh from the native field on each call.
    /// </summary>
    public static unsafe float field_Public_Static_Single_4
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_4, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Boolean read: one byte is copied from the native field into ret.
    /// </summary>
    public static unsafe bool field_Public_Static_Boolean_1
    {
        get
        {
            bool ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_1, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// String read: pointer first, then conversion to a managed string.
    /// </summary>
    public static unsafe string field_Public_Static_String_2
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_2, (void*)&__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        // Replaces the field's string with a native string made from value.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float read; there is no setter, so only native code changes this field.
    /// </summary>
    public static unsafe float field_Public_Static_Single_5
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_5, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Float read through a separate handle from the one above.
    /// </summary>
    public static unsafe float field_Public_Static_Single_6
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_6, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Float read copied straight into ret.
    /// </summary>
    public static unsafe float field_Public_Static_Single_7
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_7, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Float read; like the others it is not cached on the managed side.
    /// </summary>
    public static unsafe float field_Public_Static_Single_8
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_8, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Reads a 32-bit integer field into a four-byte local.
    /// </summary>
    public static unsafe Int32 field_Public_Static_Int32_5
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_5, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Enum read sized by VLB.MeshType's underlying type, which has to match the native enum for
    /// the value to be copied correctly.
    /// </summary>
    public static unsafe VLB.MeshType field_Public_Static_MeshType_0
    {
        get
        {
            VLB.MeshType ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_MeshType_0, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Reads a 32-bit integer field; a negative value is returned as-is, with no check.
    /// </summary>
    public static unsafe Int32 field_Public_Static_Int32_6
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_6, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Float read, four bytes copied into ret.
    /// </summary>
    public static unsafe float field_Public_Static_Single_9
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_9, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Float read through its own handle.
    /// </summary>
    public static unsafe float field_Public_Static_Single_10
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_10, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Float read; the value is taken from native memory on every access.
    /// </summary>
    public static unsafe float field_Public_Static_Single_11
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_11, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Float read with no managed-side validation.
    /// </summary>
    public static unsafe float field_Public_Static_Single_12
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_12, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Float read; like the neighbouring fields it is read-only here.
    /// </summary>
    public static unsafe float field_Public_Static_Single_13
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_13, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Enum read sized by VLB.BlendingMode's underlying type, which has to match the native enum.
    /// </summary>
    public static unsafe VLB.BlendingMode field_Public_Static_BlendingMode_0
    {
        get
        {
            VLB.BlendingMode ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_BlendingMode_0, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Reads the string field behind the Private-named handle; the getter is public regardless of
    /// the name.
    /// </summary>
    public static unsafe string field_Private_Static_String_0
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)&__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        // Writes a native string made from value into this field, replacing the previous one.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Enum read sized by VLB.ColorMode's underlying type, which has to match the native enum.
    /// </summary>
    public static unsafe VLB.ColorMode field_Public_Static_ColorMode_0
    {
        get
        {
            VLB.ColorMode ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ColorMode_0, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Float read, four bytes copied into ret.
    /// </summary>
    public static unsafe float field_Public_Static_Single_14
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_14, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Copies the full Vector3, twelve bytes for x, y and z, in one call; a native (0, 1, 0) comes
    /// back with x = 0, y = 1, z = 0.
    /// </summary>
    public static unsafe UnityEngine.Vector3 field_Public_Static_Vector3_0
    {
        get
        {
            UnityEngine.Vector3 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Vector3_0, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Float read through its own field handle.
    /// </summary>
    public static unsafe float field_Public_Static_Single_15
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_15, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Float read; the value is fetched from native memory each time.
    /// </summary>
    public static unsafe float field_Public_Static_Single_16
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_16, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Float read with no setter exposed.
    /// </summary>
    public static unsafe float field_Public_Static_Single_17
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_17, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Float read, four bytes copied into ret.
    /// </summary>
    public static unsafe float field_Public_Static_Single_18
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_18, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Null-checked like the boolean array: a zero native pointer yields null, and otherwise the
    /// pool supplies a wrapper for the BlendMode array.
    /// </summary>
    public static unsafe Il2CppStructArray<UnityEngine.Rendering.BlendMode> field_Public_Static_Il2CppStructArray_1_BlendMode_0
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_BlendMode_0, (void*)&__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Rendering.BlendMode>>(__result);
        }

        // Stores the native pointer behind the given BlendMode array wrapper into the first
        // BlendMode array field.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_BlendMode_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum read sized by VLB.AttenuationEquation's underlying type, which has to match the native
    /// enum.
    /// </summary>
    public static unsafe VLB.AttenuationEquation field_Public_Static_AttenuationEquation_0
    {
        get
        {
            VLB.AttenuationEquation ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_AttenuationEquation_0, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Float read through its own field handle.
    /// </summary>
    public static unsafe float field_Public_Static_Single_19
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_19, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Reads a 32-bit integer field into a four-byte local.
    /// </summary>
    public static unsafe Int32 field_Public_Static_Int32_7
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_7, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Float read; the value is not cached on the managed side.
    /// </summary>
    public static unsafe float field_Public_Static_Single_20
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_20, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// String read: native pointer copied out, then converted to a managed string.
    /// </summary>
    public static unsafe string field_Public_Static_String_3
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_3, (void*)&__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        // Replaces this field's string with a native string made from value.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float read, four bytes copied into ret.
    /// </summary>
    public static unsafe float field_Public_Static_Single_21
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_21, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// String read through its own handle, converted the same way as the other string fields.
    /// </summary>
    public static unsafe string field_Public_Static_String_4
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_4, (void*)&__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        // Writes a native string made from value into this field.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads a 32-bit integer field; no setter exists for it.
    /// </summary>
    public static unsafe Int32 field_Public_Static_Int32_8
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_8, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Float read through its own field handle.
    /// </summary>
    public static unsafe float field_Public_Static_Single_22
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_22, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Reads the second BlendMode array field, independent of the first; a zero pointer again
    /// yields null.
    /// </summary>
    public static unsafe Il2CppStructArray<UnityEngine.Rendering.BlendMode> field_Public_Static_Il2CppStructArray_1_BlendMode_1
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_BlendMode_1, (void*)&__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Rendering.BlendMode>>(__result);
        }

        // Stores the given wrapper's native pointer into the second BlendMode array field, leaving
        // the first one unchanged.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_BlendMode_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String read: pointer copied out and turned into a managed string.
    /// </summary>
    public static unsafe string field_Public_Static_String_5
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_5, (void*)&__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        // Replaces this field's string with a native string made from value.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float read, four bytes copied into ret.
    /// </summary>
    public static unsafe float field_Public_Static_Single_23
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_23, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Reads a 32-bit integer field straight from native memory.
    /// </summary>
    public static unsafe Int32 field_Public_Static_Int32_9
    {
        get
        {
            Int32 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_9, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Float read through its own handle.
    /// </summary>
    public static unsafe float field_Public_Static_Single_24
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_24, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Float read; only native code can change this value.
    /// </summary>
    public static unsafe float field_Public_Static_Single_25
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_25, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Float read, fetched fresh on each access.
    /// </summary>
    public static unsafe float field_Public_Static_Single_26
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_26, (void*)&ret);
            return ret;
        }
    }

    /// <summary>
    /// Boolean read: one byte copied from the native field into ret, with no setter exposed.
    /// </summary>
    public static unsafe bool field_Public_Static_Boolean_2
    {
        get
        {
            bool ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_2, (void*)&ret);
            return ret;
        }
    }
}
