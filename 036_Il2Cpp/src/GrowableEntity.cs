/*
 * Lets managed code read and write a native plant entity's fields and call its native methods. The
 * static constructor resolves the native class, each field handle and each method handle once.
 * After that, each field accessor turns its handle into a byte offset from the object's native
 * address. Each method wrapper packs its arguments into a pointer array, invokes the native
 * method, rethrows any native exception and then unboxes or wraps the result. No plant data is
 * kept on the managed side, so every read goes straight to the native object and sees its current
 * values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32.SafeHandles;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Every member works through the native address that this wrapper holds through BaseCombatEntity.
/// Reads and writes therefore act on the live native object and never on a managed copy. Members
/// fall into four groups: field accessors that compute an address from an offset, instance method
/// wrappers that pass this object's address, virtual wrappers that resolve the most derived native
/// override first, and static members that need no instance.
/// </summary>
public class GrowableEntity : BaseCombatEntity
{
    /// <summary>
    /// Runs once, before any member of the type is used. The class pointer must be stored first,
    /// because every field and method lookup below is made against it. If a lookup ran before it,
    /// the lookup would be made against an unset pointer.
    /// </summary>
    static GrowableEntity()
    {
        // Finds the native class by assembly file and class name. It stores the class pointer in
        // the per-type store, which later calls such as il2cpp_object_new and il2cpp_value_box
        // read back for this type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GrowableEntity");
        // Makes the runtime initialise the native class now, not on its first native use. This
        // ensures the static storage read by field_Private_Static_Single_0 holds initialised data
        // before managed code can reach it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr);
        // Field handles are looked up by their native field names, which are used exactly as
        // given. A handle is not an offset. Each accessor asks il2cpp_field_get_offset for the
        // byte position whenever it reads or writes.
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%69a9317cb094412bb7004bdda163b5f83f5050e2");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%317d8fbcd8f59064d6f179de46be214d6eec64fa");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%3b9c91a6e35c24e6058f1e2ee53d66e72d902463");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%7e44f626fb618dbdd173512795a4ba7c58a97dae");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%50f6039b5d5c61ab91eae62c645f389576e693be");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%594dc3ff5c152751958ecbbad7c4785010d25812");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%35f0e3b128b729ac21dab64ca9750ec8a806022f");
        NativeFieldInfoPtr_field_Private_TimeSince_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%f6fe204c596a136a5b7d655ef1bd2a48e572e0d1");
        // Properties and SourceItemDef are found by their plain names through the same lookup.
        // They need no special handling compared with the other field handles.
        NativeFieldInfoPtr_Properties = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "Properties");
        NativeFieldInfoPtr_SourceItemDef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "SourceItemDef");
        NativeFieldInfoPtr_field_Private_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%7274403c40a9be04edde909d7ebb858352d19db7");
        NativeFieldInfoPtr_field_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%bc4fd726440413934e514f92dbdaa184a916a97e");
        NativeFieldInfoPtr_field_Private_Single_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%589b79f355b55bf0f2df4ce012ba2a93f1f2e9d4");
        NativeFieldInfoPtr_field_Private_Single_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%5c0161228e98a614dcc58c9cf18e5af725ca8966");
        NativeFieldInfoPtr_field_Private_Single_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%950479cd66dec6baef5e4ab1ccfdc678056cbd81");
        NativeFieldInfoPtr_field_Private_Single_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%e88e8bbf7cbe1e7a842ae280d2a489b1deb16f34");
        NativeFieldInfoPtr_field_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%031d017fc544aa78b4becd7a2dfdbd8392fafa86");
        NativeFieldInfoPtr_field_Private_Single_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%9730085ed05a27d7d8f1d3d310499f54737b4f2b");
        NativeFieldInfoPtr_field_Private_Single_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%d8120b80fb2c2a94b52c06a81fabd9262404e203");
        NativeFieldInfoPtr_field_Private_Single_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%4b6890c70bdd6e8ca0affc0a78646da1044eaa0d");
        NativeFieldInfoPtr_field_Private_Single_8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%85a90a4c71d4dbb3d9fc6d91fd37077df88ff99d");
        NativeFieldInfoPtr_field_Public_ObjectPublicObUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%a9d45ed29d25542ccdca2bb9bef6d1e3a84f9d87");
        NativeFieldInfoPtr_field_Private_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%c49893ba0ac7694da43a88d2159007fb370afa3f");
        NativeFieldInfoPtr_field_Private_ObjectPublicAcObBoInAcBoUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%5f5164a518ccd05500442b4c9533f534187fd1e0");
        NativeFieldInfoPtr_field_Private_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%93ac7e3c6aa9f1c0c16abac9e5a8898fafd7ed66");
        NativeFieldInfoPtr_field_Private_PlantSkin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%ff3a0b61199eda156ce7e9466e75c6d6b4e35bd2");
        NativeFieldInfoPtr_field_Private_MaterialColorLerp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%5c28c4c44d2e292a0862d57777bddf4edabec204");
        NativeFieldInfoPtr_field_Private_Single_9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, "%67b30c238ea4af1bb26c9b72519e449284ed906a");
        // Method handles are looked up by metadata token, not by name. This keeps overloads with
        // the same name apart. Each token is assigned to exactly one NativeMethodInfoPtr field,
        // and the wrapper that uses that field builds its arguments for that method's signature.
        // Pairing a token with the wrong field would send a mismatched argument array to native
        // code.
        NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666958);
        NativeMethodInfoPtr_MenuRemove_Public_Void_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666959);
        NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666960);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_InstanceData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666961);
        NativeMethodInfoPtr_Method_Public_get_State_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666962);
        NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666963);
        NativeMethodInfoPtr_UpdateHealthVisual_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666964);
        NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666965);
        NativeMethodInfoPtr_MenuEat_Public_Void_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666966);
        NativeMethodInfoPtr_Method_Public_get_Single_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666967);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666968);
        NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666969);
        NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666970);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666971);
        NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666972);
        // The native instance constructor is resolved like any other method. The parameterless
        // managed constructor calls it only after a fresh native object has been allocated for it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666973);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666974);
        NativeMethodInfoPtr_Method_Private_set_Void_State_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666975);
        NativeMethodInfoPtr_Method_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666976);
        NativeMethodInfoPtr_Method_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666977);
        NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666978);
        NativeMethodInfoPtr_Method_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666979);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666980);
        NativeMethodInfoPtr_Method_Public_get_Single_PDM_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666981);
        NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666982);
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666983);
        NativeMethodInfoPtr_Method_Private_Void_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666984);
        NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666985);
        NativeMethodInfoPtr_LookingAtTick_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666986);
        NativeMethodInfoPtr_Method_Private_get_Single_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666987);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666988);
        NativeMethodInfoPtr_Method_Public_get_Single_PDM_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666989);
        NativeMethodInfoPtr_Method_Public_get_Single_PDM_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666990);
        NativeMethodInfoPtr_Method_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666991);
        NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666992);
        NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666993);
        NativeMethodInfoPtr_MenuRemoveAll_Public_Void_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666994);
        NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666995);
        NativeMethodInfoPtr_Method_Public_get_Single_PDM_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666996);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666997);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666998);
        NativeMethodInfoPtr_MenuPick_Public_Void_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100666999);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100667000);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100667001);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100667002);
        NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100667003);
        NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100667004);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100667005);
        NativeMethodInfoPtr_Method_Public_get_Single_PDM_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100667006);
        NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100667007);
        NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100667008);
        NativeMethodInfoPtr_PostNetworkUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100667009);
        NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100667010);
        NativeMethodInfoPtr_MenuCloneAll_Public_Void_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100667011);
        NativeMethodInfoPtr_Method_Public_MaterialColorLerp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100667012);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100667013);
        NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100667014);
        NativeMethodInfoPtr_MenuClone_Public_Void_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100667015);
        NativeMethodInfoPtr_Method_Public_get_Single_PDM_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100667016);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100667017);
        NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100667018);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100667019);
        NativeMethodInfoPtr_Method_Private_get_Stage_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100667020);
        NativeMethodInfoPtr_Method_Public_get_Single_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100667021);
        NativeMethodInfoPtr_Method_Private_Void_State_Boolean_Boolean_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr, 100667022);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at the given address. No native constructor runs,
    /// so the object's fields keep whatever values the runtime gave them. The parameterless
    /// constructor chains here after it allocates.
    /// </summary>
    public GrowableEntity(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Handle for the first of seven fields that share one struct type. The static constructor sets
    /// it once, and it is used only to get the field's offset within the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
    
    /// <summary>
    /// Exposes the struct field read-only: there is no setter. The getter hands back a boxed copy,
    /// so changing the returned wrapper does not change the entity's own field.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get
        {
            // Computes the field's address as the object's native address plus the offset the
            // runtime reports for this field. For example, an object at 0x2000 with a field offset
            // of 0x48 has the struct's bytes starting at 0x2048. Il2CppObjectBaseToPtrNotNull
            // throws if this wrapper holds no object, before any memory is read.
            System.IntPtr intPtr = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0)));
            // il2cpp_value_box copies the struct's bytes at that address into a new native box of
            // the struct's class. The returned wrapper is built around that box, not around the
            // field in place.
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr));
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1;
    
    /// <summary>
    /// Second field of the same struct type, stored at its own offset. Sharing a type does not mean
    /// sharing storage, so reading this one never reflects a change to any of the other six.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1
    {
        get
        {
            // Uses the same address arithmetic as the first struct field. Only the handle differs,
            // and the handle alone decides which slot within the object is boxed.
            System.IntPtr intPtr = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1)));
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr));
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2;
    
    /// <summary>
    /// Each read allocates a fresh native box and a fresh wrapper. Two reads therefore return two
    /// distinct objects, and comparing them by reference is always false even when their contents
    /// match.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2)));
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr));
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3;
    
    /// <summary>
    /// Like the other struct fields, this one cannot be assigned through this wrapper. Changing the
    /// entity's value has to go through a native method.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3)));
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr));
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_4;
    
    /// <summary>
    /// Getter only. The boxed copy it returns is taken at the moment of the call, so later native
    /// changes to this field are not seen through a wrapper obtained earlier.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_4
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_4)));
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr));
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_5;
    
    /// <summary>
    /// Same boxing read as the other struct fields, but through its own handle. Swapping handles
    /// between these properties would silently return another field's bytes, because all seven have
    /// the same type and size.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_5
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_5)));
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr));
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_6;
    
    /// <summary>
    /// Last of the seven struct fields. Its getter allocates on every call, so reading it
    /// repeatedly in a loop creates one native box per iteration.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_6
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_6)));
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr));
        }
    }
    
    /// <summary>
    /// Handle for a TimeSince field, which is read and written as raw bytes in place.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_TimeSince_0;
    
    /// <summary>
    /// Reads and writes TimeSince directly at the field address, so the managed struct's layout
    /// must match the native one byte for byte. No box and no write barrier are involved.
    /// </summary>
    public unsafe TimeSince field_Private_TimeSince_0
    {
        get
        {
            var __pointer = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_0)));
            // Dereferences the field address as a TimeSince and returns it by value. The caller
            // gets a snapshot that does not follow later native writes.
            return *((TimeSince*)__pointer);
        }
        set
        {
            // The setter resolves the object address once into base_ and adds the same offset that
            // the getter uses. A plain store is made with no write barrier, as for the other
            // inline value fields.
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)(void*)((byte*)base_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_0));
            *((TimeSince*)__pointer) = value;
        }
    }
    
    /// <summary>
    /// Handle for the Properties reference field, looked up by its plain name in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Properties;
    
    /// <summary>
    /// The native slot holds the address of a PlantProperties object, or zero. Reads turn zero into
    /// null and any other address into a wrapper. Writes store the new object's address through the
    /// garbage collector's write barrier.
    /// </summary>
    public unsafe PlantProperties Properties
    {
        get
        {
            // intPtr is the address of the slot inside this entity. It is not yet the
            // PlantProperties object itself; the next step reads the pointer stored there.
            System.IntPtr intPtr = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Properties)));
            // Reads the pointer held in the slot. intPtr2 is the referenced object's address, or
            // zero when the field is unset.
            System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            PlantProperties result;
            // Zero means the native field holds no object. Returning null here keeps the wrapper
            // pool from being asked to wrap address zero.
            if (intPtr2 == (System.IntPtr) 0)
            {
                result = null;
            }
            else
            {
                // Looks the address up in Il2CppObjectPool, which returns a PlantProperties
                // wrapper for that native object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlantProperties>(intPtr2);
            }
            return result;
        }
        set
        {
            // The object address is taken with the NotNull form, so assigning through a null
            // entity wrapper throws before anything is written.
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)(void*)((byte*)base_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Properties));
            // il2cpp_gc_wbarrier_set_field stores the reference and also tells the native garbage
            // collector about it, which a raw pointer store would not do. Il2CppObjectBaseToPtr
            // turns a null value into zero, so assigning null clears the field rather than
            // throwing.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base_, (System.IntPtr)((void*)__pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_SourceItemDef;
    
    /// <summary>
    /// ItemDefinition reference using the same read and write scheme as Properties. Each read
    /// fetches a wrapper for whatever object the slot points to at that moment. A wrapper cached
    /// across frames can therefore refer to an object the entity no longer holds.
    /// </summary>
    public unsafe ItemDefinition SourceItemDef
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceItemDef)));
            System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ItemDefinition result;
            // Same zero check as the other reference fields: an unset SourceItemDef reads as null
            // instead of as a wrapper around address zero.
            if (intPtr2 == (System.IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemDefinition>(intPtr2);
            }
            return result;
        }
        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)(void*)((byte*)base_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceItemDef));
            // Writing goes through the write barrier, as it does for Properties, so the collector
            // tracks the new ItemDefinition reference held by this entity.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base_, (System.IntPtr)((void*)__pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_State_0;
    
    /// <summary>
    /// Enum field read and written as its underlying bytes at the field offset. prop_State_0 gets a
    /// State through a native getter call instead of from this slot; the two are separate paths.
    /// </summary>
    public unsafe PlantProperties.State field_Private_State_0
    {
        get
        {
            var __pointer = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_State_0)));
            // The field address is reinterpreted as a pointer to the enum and dereferenced. The
            // managed enum must have the same underlying size as the native one for this read to
            // be correct.
            return *((PlantProperties.State*)__pointer);
        }
        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new State with a plain write and no notification to native code. Native
            // logic that reacts to state changes through its own setters is not triggered by this
            // assignment.
            var __pointer = (System.IntPtr)(void*)((byte*)base_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_State_0));
            *((PlantProperties.State*)__pointer) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_0;
    
    /// <summary>
    /// Float stored inline in the native object. The getter and setter dereference the field
    /// address directly, so a write is visible to native code at once, with no notification or
    /// validation.
    /// </summary>
    public unsafe System.Single field_Private_Single_0
    {
        get
        {
            var __pointer = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)));
            // Returns whatever four bytes are stored at the offset, read as a float. NaN and
            // infinities come back unchanged, because no range check is made.
            return *((System.Single*)__pointer);
        }
        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter accepts any float. Nothing on this side clamps it, so a value outside the
            // range native code works with is stored as given.
            var __pointer = (System.IntPtr)(void*)((byte*)base_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
            *((System.Single*)__pointer) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_1;
    
    /// <summary>
    /// Separate float field with its own offset. The index in the name only tells the fields apart
    /// and gives no ordering or relation between their values.
    /// </summary>
    public unsafe System.Single field_Private_Single_1
    {
        get
        {
            var __pointer = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)));
            return *((System.Single*)__pointer);
        }
        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Plain four-byte store at this field's offset. Like every inline setter here, it does
            // not call any native setter logic.
            var __pointer = (System.IntPtr)(void*)((byte*)base_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
            *((System.Single*)__pointer) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_2;
    
    /// <summary>
    /// Float field read and written in place at its own offset, with the same behaviour as the
    /// other Single fields.
    /// </summary>
    public unsafe System.Single field_Private_Single_2
    {
        get
        {
            var __pointer = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)));
            return *((System.Single*)__pointer);
        }
        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)(void*)((byte*)base_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2));
            *((System.Single*)__pointer) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_3;
    
    /// <summary>
    /// Independent float slot. Reading it costs one offset lookup and one memory read, and involves
    /// no native call.
    /// </summary>
    public unsafe System.Single field_Private_Single_3
    {
        get
        {
            var __pointer = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3)));
            return *((System.Single*)__pointer);
        }
        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)(void*)((byte*)base_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3));
            *((System.Single*)__pointer) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_4;
    
    /// <summary>
    /// Direct float read and write. Concurrent native writes to the same slot are not coordinated
    /// with, so a read taken mid-frame reflects whatever value is stored at that instant.
    /// </summary>
    public unsafe System.Single field_Private_Single_4
    {
        get
        {
            var __pointer = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4)));
            return *((System.Single*)__pointer);
        }
        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)(void*)((byte*)base_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4));
            *((System.Single*)__pointer) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    
    /// <summary>
    /// Boolean stored inline and read and written as a single byte at the field offset. Like the
    /// float fields, it bypasses any native setter.
    /// </summary>
    public unsafe System.Boolean field_Private_Boolean_0
    {
        get
        {
            var __pointer = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)));
            // Reads one byte at the field address as a bool. The managed and native sides must
            // agree that the field is one byte wide.
            return *((System.Boolean*)__pointer);
        }
        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the byte directly. There is no write barrier because the field holds a plain
            // value and not an object reference.
            var __pointer = (System.IntPtr)(void*)((byte*)base_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
            *((System.Boolean*)__pointer) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_5;
    
    /// <summary>
    /// Another inline float with the same direct read and write at its own offset.
    /// </summary>
    public unsafe System.Single field_Private_Single_5
    {
        get
        {
            var __pointer = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_5)));
            return *((System.Single*)__pointer);
        }
        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)(void*)((byte*)base_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_5));
            *((System.Single*)__pointer) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_6;
    
    /// <summary>
    /// Float field handled exactly like the others, through its own handle.
    /// </summary>
    public unsafe System.Single field_Private_Single_6
    {
        get
        {
            var __pointer = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_6)));
            return *((System.Single*)__pointer);
        }
        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)(void*)((byte*)base_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_6));
            *((System.Single*)__pointer) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_7;
    
    /// <summary>
    /// Inline float. Its handle must stay paired with this property, since every Single field has
    /// the same size and a swap would go unnoticed at run time.
    /// </summary>
    public unsafe System.Single field_Private_Single_7
    {
        get
        {
            var __pointer = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_7)));
            return *((System.Single*)__pointer);
        }
        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)(void*)((byte*)base_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_7));
            *((System.Single*)__pointer) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_8;
    
    /// <summary>
    /// Inline float read and written through raw pointer access at this field's offset.
    /// </summary>
    public unsafe System.Single field_Private_Single_8
    {
        get
        {
            var __pointer = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_8)));
            return *((System.Single*)__pointer);
        }
        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)(void*)((byte*)base_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_8));
            *((System.Single*)__pointer) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicObUnique_0;
    
    /// <summary>
    /// Reference field of type ObjectPublicObUnique. It uses the same mapping in both directions as
    /// the other reference fields: zero reads as null, and null is written as zero.
    /// </summary>
    public unsafe ObjectPublicObUnique field_Public_ObjectPublicObUnique_0
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicObUnique_0)));
            System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ObjectPublicObUnique result;
            // The zero check keeps an unset slot from being wrapped. Callers must handle null.
            if (intPtr2 == (System.IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectPublicObUnique>(intPtr2);
            }
            return result;
        }
        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)(void*)((byte*)base_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicObUnique_0));
            // The assignment passes through the write barrier so that the native collector sees
            // the new reference held by this entity.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base_, (System.IntPtr)((void*)__pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for a static float field. Its storage belongs to the class and not to any instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;
    
    /// <summary>
    /// Static field: no instance address is involved, so it can be read before any plant object
    /// exists. There is no setter, so managed code can only read it.
    /// </summary>
    public unsafe static System.Single field_Private_Static_Single_0
    {
        get
        {
            System.Single __value;
            // il2cpp_field_static_get_value copies the value into the local __value, whose address
            // is passed as the destination buffer. The class was initialised in the static
            // constructor, so the storage holds its initialised value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&__value));
            return __value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicAcObBoInAcBoUnique_0;
    
    /// <summary>
    /// Reference field of type ObjectPublicAcObBoInAcBoUnique. The getter returns null for an unset
    /// slot and otherwise a wrapper from the pool. The setter goes through the write barrier.
    /// </summary>
    public unsafe ObjectPublicAcObBoInAcBoUnique field_Private_ObjectPublicAcObBoInAcBoUnique_0
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicAcObBoInAcBoUnique_0)));
            // Reads the stored reference out of the slot before the zero check decides between
            // null and a wrapper.
            System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ObjectPublicAcObBoInAcBoUnique result;
            if (intPtr2 == (System.IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectPublicAcObBoInAcBoUnique>(intPtr2);
            }
            return result;
        }
        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)(void*)((byte*)base_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicAcObBoInAcBoUnique_0));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base_, (System.IntPtr)((void*)__pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;
    
    /// <summary>
    /// Reference to a Unity GameObject. Only the zero check is made, so a slot that still holds an
    /// address comes back as a wrapper even if that Unity object has since been destroyed.
    /// </summary>
    public unsafe UnityEngine.GameObject field_Private_GameObject_0
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_0)));
            System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            if (intPtr2 == (System.IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)(void*)((byte*)base_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_0));
            // Storing a GameObject goes through the same write barrier as any other managed-heap
            // reference in the native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base_, (System.IntPtr)((void*)__pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_PlantSkin_0;
    
    /// <summary>
    /// PlantSkin reference, read and written in the same way as the other reference fields.
    /// </summary>
    public unsafe PlantSkin field_Private_PlantSkin_0
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_PlantSkin_0)));
            System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            PlantSkin result;
            if (intPtr2 == (System.IntPtr) 0)
            {
                result = null;
            }
            else
            {
                // A non-zero address is wrapped as PlantSkin without a type check here. The
                // field's declared type is what makes the cast hold.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlantSkin>(intPtr2);
            }
            return result;
        }
        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)(void*)((byte*)base_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_PlantSkin_0));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base_, (System.IntPtr)((void*)__pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_MaterialColorLerp_0;
    
    /// <summary>
    /// Stored MaterialColorLerp reference. Method_Public_MaterialColorLerp_0 returns a
    /// MaterialColorLerp through a native call instead of reading this slot, so the two can be used
    /// independently.
    /// </summary>
    public unsafe MaterialColorLerp field_Private_MaterialColorLerp_0
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MaterialColorLerp_0)));
            System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            MaterialColorLerp result;
            if (intPtr2 == (System.IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MaterialColorLerp>(intPtr2);
            }
            return result;
        }
        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)(void*)((byte*)base_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MaterialColorLerp_0));
            // The assignment uses the write barrier. Assigning null stores zero, and later reads
            // then return null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base_, (System.IntPtr)((void*)__pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_9;
    
    /// <summary>
    /// Last inline float field, read and written directly like the other Single fields.
    /// </summary>
    public unsafe System.Single field_Private_Single_9
    {
        get
        {
            var __pointer = ((System.IntPtr)(void*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_9)));
            return *((System.Single*)__pointer);
        }
        set
        {
            var base_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)(void*)((byte*)base_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_9));
            *((System.Single*)__pointer) = value;
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0;
    
    /// <summary>
    /// Calls a native method with one player argument and returns its bool result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96642, XrefRangeEnd = 96643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Boolean Method_Private_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
    {
        // Confirms that this wrapper still holds a native object before any argument is prepared.
        // The returned pointer is discarded and fetched again for the invoke call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        // The native invoke takes an array of argument pointers. One slot is allocated on the
        // stack for the single argument, and it exists only for the duration of this call.
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        // Reference arguments are passed as their object address. A null player becomes zero, so
        // the null reaches the native method instead of throwing here.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Invokes the method through its handle directly. A bool result comes back boxed in a
        // native object, and a native exception is reported through __exception_ptr instead of
        // unwinding.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_ptr);
        // Turns a non-zero exception pointer into a managed exception. This must run before the
        // result is unboxed, because after a native throw __result does not hold a valid box.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        // Unboxing gives the address of the boxed bool, and dereferencing it copies the value out.
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_MenuRemove_Public_Void_BasePlayer_0;
    
    /// <summary>
    /// Forwards the player to the native menu handler. This wrapper makes no eligibility check of
    /// its own, so whether a null or unsuitable player is refused is decided entirely on the native
    /// side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96643, XrefRangeEnd = 96646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void MenuRemove(BasePlayer param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // The return value of the invoke is ignored because the native method returns nothing.
        // Only the exception pointer is checked afterwards.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuRemove_Public_Void_BasePlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_InstanceData_0;
    
    /// <summary>
    /// Declared virtual on the managed side but calls the handle directly, without resolving an
    /// override on the object's native class. The native method bound to this token always runs.
    /// The InstanceData argument is passed by address, and null becomes zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(11177)]
    public virtual unsafe void Method_Public_Virtual_Final_New_Void_InstanceData_0(ProtoBuf.Item.InstanceData param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_InstanceData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_State_PDM_0;
    
    /// <summary>
    /// Read-only property backed by a native getter call. Unlike field_Private_State_0, its value
    /// comes from whatever the native getter computes or returns, and it is unboxed into the enum.
    /// </summary>
    public unsafe PlantProperties.State prop_State_0
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            // No arguments, so the parameter array pointer is null. The runtime accepts null for
            // methods that take no parameters.
            void** __params = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_State_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // The enum comes back boxed. Reading it through a State pointer relies on the managed
            // and native underlying sizes matching.
            return *(PlantProperties.State*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_1;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateHealthVisual_Public_Void_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96646, XrefRangeEnd = 96652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void UpdateHealthVisual()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        void** __params = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHealthVisual_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;
    
    /// <summary>
    /// Calls the native getter bound to NativeMethodInfoPtr_Method_Public_get_Single_PDM_0. The
    /// numbers in the property names do not match those in the handle names, so identify a
    /// property's native getter by the handle it uses, not by its suffix.
    /// </summary>
    public unsafe System.Single prop_Single_1
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            void** __params = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // The float result arrives boxed. Unboxing gives a pointer into the box, and the value
            // is copied out.
            return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_MenuEat_Public_Void_BasePlayer_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96652, XrefRangeEnd = 96655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void MenuEat(BasePlayer param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuEat_Public_Void_BasePlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_1;
    
    /// <summary>
    /// Uses the handle NativeMethodInfoPtr_Method_Public_get_Single_PDM_1. Each read makes a full
    /// native call, so repeated reads within one frame cost a call each.
    /// </summary>
    public unsafe System.Single prop_Single_9
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            void** __params = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96655, XrefRangeEnd = 96667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        void** __params = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_2;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_0;
    
    [CachedScanResults(RefRangeStart = 96699, RefRangeEnd = 96701, XrefRangeStart = 96667, XrefRangeEnd = 96699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe System.Boolean Method_Private_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96701, XrefRangeEnd = 96714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        void** __params = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_3;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96714, XrefRangeEnd = 96720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe GrowableEntity() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrowableEntity>.NativeClassPtr))
    {
        System.IntPtr __exception_ptr;
        void** __params = null;
        // Runs the native instance constructor with no arguments. If it throws, the exception
        // surfaces from this constructor after the wrapper has already been created around the
        // allocation.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0;
    
    [CallerCount(0)]
    public override unsafe System.Boolean Method_Public_Virtual_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        // class. A further native override therefore runs instead of the method the handle names.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_set_Void_State_PDM_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;
    
    /// <summary>
    /// Calls the native getter bound to NativeMethodInfoPtr_Method_Public_get_Single_0 and returns
    /// its float.
    /// </summary>
    public unsafe System.Single prop_Single_5
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 96720, RefRangeEnd = 96721, XrefRangeStart = 96720, XrefRangeEnd = 96720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            void** __params = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;
    
    [CachedScanResults(RefRangeStart = 96722, RefRangeEnd = 96728, XrefRangeStart = 96721, XrefRangeEnd = 96722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(6)]
    public unsafe System.Boolean Method_Public_Boolean_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        void** __params = null;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_4;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    
    [CachedScanResults(RefRangeStart = 96787, RefRangeEnd = 96790, XrefRangeStart = 96728, XrefRangeEnd = 96787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe void Method_Private_Void_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        void** __params = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;
    
    /// <summary>
    /// Bool property read through a native getter call, not from a stored field. Its value
    /// therefore reflects what that getter returns at the moment of the call.
    /// </summary>
    public unsafe System.Boolean prop_Boolean_1
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            void** __params = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_2;
    
    /// <summary>
    /// Calls the native getter bound to NativeMethodInfoPtr_Method_Public_get_Single_PDM_2.
    /// </summary>
    public unsafe System.Single prop_Single_7
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            void** __params = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96790, XrefRangeEnd = 96791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        // Value-type arguments are passed as a pointer to their raw bytes, obtained by unboxing
        // the wrapper's boxed object. Il2CppObjectBaseToPtrNotNull makes a null struct wrapper
        // throw here, unlike the player arguments elsewhere, which become zero.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;
    
    [CachedScanResults(RefRangeStart = 96822, RefRangeEnd = 96824, XrefRangeStart = 96791, XrefRangeEnd = 96822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe System.Boolean Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    
    [CachedScanResults(RefRangeStart = 96834, RefRangeEnd = 96836, XrefRangeStart = 96824, XrefRangeEnd = 96834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void Method_Private_Void_1()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        void** __params = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_LookingAtTick_Public_Virtual_Void_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96836, XrefRangeEnd = 96842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void LookingAtTick()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        void** __params = null;
        // The virtual method is resolved per call from the object's native class, then invoked on
        // the object's address with no arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LookingAtTick_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_get_Single_PDM_0;
    
    /// <summary>
    /// Native getter reached through NativeMethodInfoPtr_Method_Private_get_Single_PDM_0 but
    /// exposed publicly here. Each read is a native call.
    /// </summary>
    public unsafe System.Single prop_Single_8
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96842, XrefRangeEnd = 96846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            void** __params = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Single_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96846, XrefRangeEnd = 96867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        // The struct is passed by unboxing its wrapper to get the address of its bytes. A null
        // wrapper throws here before the native call is made.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_3;
    
    /// <summary>
    /// Calls the native getter bound to NativeMethodInfoPtr_Method_Public_get_Single_PDM_3.
    /// </summary>
    public unsafe System.Single prop_Single_6
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            void** __params = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_3, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_4;
    
    /// <summary>
    /// Calls the native getter bound to NativeMethodInfoPtr_Method_Public_get_Single_PDM_4.
    /// </summary>
    public unsafe System.Single prop_Single_4
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            void** __params = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_4, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;
    
    /// <summary>
    /// Int32 property read through a native getter. The boxed result is read as a four-byte
    /// integer.
    /// </summary>
    public unsafe System.Int32 prop_Int32_0
    {
        [CachedScanResults(RefRangeStart = 96871, RefRangeEnd = 96872, XrefRangeStart = 96867, XrefRangeEnd = 96871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            void** __params = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // Reads the boxed value through an Int32 pointer. Using a different pointer type would
            // misread the box's bytes.
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_1;
    
    [CachedScanResults(RefRangeStart = 96873, RefRangeEnd = 96875, XrefRangeStart = 96872, XrefRangeEnd = 96873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe System.Boolean Method_Private_Boolean_BasePlayer_1(BasePlayer param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96875, XrefRangeEnd = 97034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        // The list is passed by its native address, so native code works on the same list object
        // the caller holds. Any entries it adds are visible through param_1 after the call. A null
        // list becomes a zero pointer.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_MenuRemoveAll_Public_Void_BasePlayer_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97034, XrefRangeEnd = 97037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void MenuRemoveAll(BasePlayer param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuRemoveAll_Public_Void_BasePlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97037, XrefRangeEnd = 97040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Method_Private_Void_BasePlayer_PDM_0(BasePlayer param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_5;
    
    /// <summary>
    /// Calls the native getter bound to NativeMethodInfoPtr_Method_Public_get_Single_PDM_5.
    /// </summary>
    public unsafe System.Single prop_Single_3
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            void** __params = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_5, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0;
    
    /// <summary>
    /// Static native getter that needs no plant instance.
    /// </summary>
    public unsafe static System.Single prop_Single_0
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97088, XrefRangeEnd = 97092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            System.IntPtr __exception_ptr;
            void** __params = null;
            // IntPtr.Zero is passed as the instance because the method is static. For the same
            // reason there is no check on this object before the call, unlike in every instance
            // member.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0, System.IntPtr.Zero, __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_MenuPick_Public_Void_BasePlayer_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97092, XrefRangeEnd = 97095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void MenuPick(BasePlayer param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuPick_Public_Void_BasePlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;
    
    [CallerCount(0)]
    public unsafe System.Boolean Method_Public_Boolean_PDM_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        void** __params = null;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;
    
    [CallerCount(402)]
    [CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Boolean Method_Public_Virtual_Boolean_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        void** __params = null;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97095, XrefRangeEnd = 97096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe System.Boolean Method_Public_Boolean_PDM_1()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        void** __params = null;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_2;
    
    [CachedScanResults(RefRangeStart = 97102, RefRangeEnd = 97105, XrefRangeStart = 97096, XrefRangeEnd = 97102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe System.Boolean Method_Private_Boolean_BasePlayer_2(BasePlayer param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_5;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
    
    /// <summary>
    /// Overriding bool property whose getter dispatches virtually on the native side.
    /// </summary>
    public override unsafe System.Boolean prop_Boolean_0
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97105, XrefRangeEnd = 97135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            void** __params = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_6;
    
    /// <summary>
    /// Calls the native getter bound to NativeMethodInfoPtr_Method_Public_get_Single_PDM_6.
    /// </summary>
    public unsafe System.Single prop_Single_11
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            void** __params = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_6, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_6;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_7;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_PostNetworkUpdate_Public_Virtual_Void_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97135, XrefRangeEnd = 97137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void PostNetworkUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        void** __params = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostNetworkUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97137, XrefRangeEnd = 97138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void ResetState()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        void** __params = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_MenuCloneAll_Public_Void_BasePlayer_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97138, XrefRangeEnd = 97141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void MenuCloneAll(BasePlayer param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuCloneAll_Public_Void_BasePlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_MaterialColorLerp_0;
    
    [CachedScanResults(RefRangeStart = 97149, RefRangeEnd = 97153, XrefRangeStart = 97141, XrefRangeEnd = 97149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe MaterialColorLerp Method_Public_MaterialColorLerp_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        void** __params = null;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_MaterialColorLerp_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        // The null check on __result keeps the pool from being asked to wrap address zero when the
        // native method returns no object.
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MaterialColorLerp>(__result);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97153, XrefRangeEnd = 97159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        void** __params = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_3;
    
    [CachedScanResults(RefRangeStart = 97185, RefRangeEnd = 97187, XrefRangeStart = 97159, XrefRangeEnd = 97185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe System.Boolean Method_Private_Boolean_BasePlayer_3(BasePlayer param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_3, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_MenuClone_Public_Void_BasePlayer_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97187, XrefRangeEnd = 97190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void MenuClone(BasePlayer param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuClone_Public_Void_BasePlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_7;
    
    /// <summary>
    /// Calls the native getter bound to NativeMethodInfoPtr_Method_Public_get_Single_PDM_7.
    /// </summary>
    public unsafe System.Single prop_Single_10
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            void** __params = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_7, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97190, XrefRangeEnd = 97192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Method_Protected_Virtual_Void_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        void** __params = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_4;
    
    [CachedScanResults(RefRangeStart = 97193, RefRangeEnd = 97197, XrefRangeStart = 97192, XrefRangeEnd = 97193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe System.Boolean Method_Private_Boolean_BasePlayer_4(BasePlayer param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        System.IntPtr* __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_4, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97197, XrefRangeEnd = 97199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe System.Boolean Method_Public_Boolean_PDM_2()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        void** __params = null;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_get_Stage_PDM_0;
    
    /// <summary>
    /// Stage comes back as an object reference. The result pointer goes straight to the
    /// PlantProperties.Stage pointer constructor, without the zero check and pool lookup that the
    /// reference fields use, so each read builds a new wrapper.
    /// </summary>
    public unsafe PlantProperties.Stage prop_Stage_0
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            void** __params = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Stage_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return new PlantProperties.Stage(__result);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Single_1;
    
    /// <summary>
    /// Calls the native getter bound to NativeMethodInfoPtr_Method_Public_get_Single_1. As with
    /// every getter here, the value is fetched afresh on each read and is not cached.
    /// </summary>
    public unsafe System.Single prop_Single_2
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 97200, RefRangeEnd = 97204, XrefRangeStart = 97199, XrefRangeEnd = 97200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr;
            void** __params = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_State_Boolean_Boolean_PDM_0;
}
