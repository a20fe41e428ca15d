/*
 * Wraps one native player object and exposes a set of its native methods as managed members. Every
 * member takes the same path. It checks that this wrapper holds a native pointer, packs any
 * arguments into a pointer array, calls il2cpp_runtime_invoke with a method-info pointer kept in a
 * static field of BasePlayer, turns a reported native exception into a managed throw, and only
 * then converts the result. Value-type results come back boxed and are unboxed and copied out,
 * while reference results become wrappers from Il2CppObjectPool, with a zero pointer becoming
 * null. Virtual members first look up the override for the object's actual native class, and no
 * member depends on another being called first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class BasePlayer : BaseCombatEntity {
    static BasePlayer()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BasePlayer");
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr);
        NativeFieldInfoPtr_PetEntity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "PetEntity");
        NativeMethodInfoPtr_Method_Public_Boolean_17 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, true, "Method_Public_Boolean_17", "");
        NativeMethodInfoPtr_ShowToast_Public_Void_Styles_Phrase_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "ShowToast", "System.Void", "GameTip.Styles", "Translate.Phrase", "System.String[]");
        NativeFieldInfoPtr_clothingAccuracyBonus = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "clothingAccuracyBonus");
        NativeFieldInfoPtr_clothingBlocksAiming = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "clothingBlocksAiming");
        NativeFieldInfoPtr_clothingMoveSpeedReduction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "clothingMoveSpeedReduction");
        NativeFieldInfoPtr_clothingWaterSpeedBonus = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "clothingWaterSpeedBonus");
        NativeFieldInfoPtr_currentTeam = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "currentTeam");
        NativeFieldInfoPtr_designingAIEntity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "designingAIEntity");
        NativeFieldInfoPtr_eggVision = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "eggVision");
        NativeFieldInfoPtr_equippingBlocked = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "equippingBlocked");
        NativeFieldInfoPtr_field_Private_Boolean_7 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Boolean_7");
        NativeFieldInfoPtr_field_Private_Boolean_8 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Boolean_8");
        NativeFieldInfoPtr_field_Private_Boolean_9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Boolean_9");
        NativeFieldInfoPtr_field_Private_Dictionary_2_String_TimeSince_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Dictionary_2_String_TimeSince_0");
        NativeFieldInfoPtr_field_Private_GestureConfig_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_GestureConfig_0");
        NativeFieldInfoPtr_field_Private_HeldEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_HeldEntity_0");
        NativeFieldInfoPtr_field_Private_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Int32_0");
        NativeFieldInfoPtr_field_Private_Int32_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Int32_1");
        NativeFieldInfoPtr_field_Private_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_0");
        NativeFieldInfoPtr_field_Private_PhoneController_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_PhoneController_0");
        NativeFieldInfoPtr_field_Private_Queue_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Queue_1_String_0");
        NativeFieldInfoPtr_field_Private_Single_5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Single_5");
        NativeFieldInfoPtr_field_Private_Single_6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Single_6");
        NativeFieldInfoPtr_field_Private_Single_7 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Single_7");
        NativeFieldInfoPtr_field_Private_Single_8 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Single_8");
        NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ValueTypeNPublicSealedInPhInPiPhUnique_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_Il2CppReferenceArray_1_ValueTypeNPublicSealedInPhInPiPhUnique_0");
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_Int32_0");
        NativeFieldInfoPtr_field_Private_Static_Phrase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_Phrase_0");
        NativeFieldInfoPtr_field_Private_Static_Phrase_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_Phrase_1");
        NativeFieldInfoPtr_field_Private_Static_Phrase_10 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_Phrase_10");
        NativeFieldInfoPtr_field_Private_Static_Phrase_11 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_Phrase_11");
        NativeFieldInfoPtr_field_Private_Static_Phrase_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_Phrase_2");
        NativeFieldInfoPtr_field_Private_Static_Phrase_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_Phrase_3");
        NativeFieldInfoPtr_field_Private_Static_Phrase_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_Phrase_4");
        NativeFieldInfoPtr_field_Private_Static_Phrase_5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_Phrase_5");
        NativeFieldInfoPtr_field_Private_Static_Phrase_6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_Phrase_6");
        NativeFieldInfoPtr_field_Private_Static_Phrase_7 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_Phrase_7");
        NativeFieldInfoPtr_field_Private_Static_Phrase_8 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_Phrase_8");
        NativeFieldInfoPtr_field_Private_Static_Phrase_9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_Phrase_9");
        NativeFieldInfoPtr_field_Private_Static_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_Single_0");
        NativeFieldInfoPtr_field_Private_Static_Single_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_Single_1");
        NativeFieldInfoPtr_field_Private_Static_TimeUntil_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_TimeUntil_0");
        NativeFieldInfoPtr_field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_0");
        NativeFieldInfoPtr_field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_1");
        NativeFieldInfoPtr_field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_2");
        NativeFieldInfoPtr_field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_3");
        NativeFieldInfoPtr_field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_4");
        NativeFieldInfoPtr_field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_5");
        NativeFieldInfoPtr_field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_6");
        NativeFieldInfoPtr_field_Private_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_String_0");
        NativeFieldInfoPtr_field_Private_String_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_String_1");
        NativeFieldInfoPtr_field_Private_TimeSince_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_TimeSince_2");
        NativeFieldInfoPtr_field_Private_TimeUntil_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_TimeUntil_0");
        NativeFieldInfoPtr_field_Private_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_UInt64_0");
        NativeFieldInfoPtr_field_Private_ValueTypeNPublicSealedTIUnique_1_ItemId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_ValueTypeNPublicSealedTIUnique_1_ItemId_0");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedBaNeNeUnique_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_ValueTypePublicSealedBaNeNeUnique_0");
        NativeFieldInfoPtr_field_Private_Vector3_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Private_Vector3_3");
        NativeFieldInfoPtr_field_Public_ListHashSet_1_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Public_ListHashSet_1_UInt64_0");
        NativeFieldInfoPtr_field_Public_List_1_MapNote_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Public_List_1_MapNote_0");
        NativeFieldInfoPtr_field_Public_MapNote_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Public_MapNote_0");
        NativeFieldInfoPtr_field_Public_ModelState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Public_ModelState_0");
        NativeFieldInfoPtr_field_Public_NetworkableId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Public_NetworkableId_0");
        NativeFieldInfoPtr_field_Public_PlayerTeam_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Public_PlayerTeam_0");
        NativeFieldInfoPtr_field_Public_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Public_Single_0");
        NativeFieldInfoPtr_field_Public_Static_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Public_Static_Boolean_0");
        NativeFieldInfoPtr_field_Public_Static_Int32_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Public_Static_Int32_1");
        NativeFieldInfoPtr_field_Public_Static_Phrase_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Public_Static_Phrase_3");
        NativeFieldInfoPtr_field_Public_Static_Phrase_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Public_Static_Phrase_4");
        NativeFieldInfoPtr_field_Public_Static_Single_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Public_Static_Single_1");
        NativeFieldInfoPtr_field_Public_Static_String_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Public_Static_String_1");
        NativeFieldInfoPtr_field_Public_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "field_Public_UInt32_0");
        NativeFieldInfoPtr_gestureList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "gestureList");
        NativeFieldInfoPtr_missions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "missions");
        NativeMethodInfoPtr_DoMovement_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "DoMovement", "");
        NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "GetMenuOptions", "");
        NativeMethodInfoPtr_HeldEntityEnd_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "HeldEntityEnd", "");
        NativeMethodInfoPtr_MakeVisible_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "MakeVisible", "");
        NativeMethodInfoPtr_MarkSwapSeat_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "MarkSwapSeat", "");
        NativeMethodInfoPtr_Menu_AssistPlayer_Public_Void_BasePlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Menu_AssistPlayer", "");
        NativeMethodInfoPtr_Menu_AssistPlayer_TimeStart_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Menu_AssistPlayer_TimeStart", "");
        NativeMethodInfoPtr_Menu_EquipHood_Public_Void_BasePlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Menu_EquipHood", "");
        NativeMethodInfoPtr_Method_Internal_Void_ObjectPublicInInInUnique_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Internal_Void_ObjectPublicInInInUnique_0", "");
        NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Internal_Void_PDM_3", "");
        NativeMethodInfoPtr_Method_Private_Boolean_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Private_Boolean_2", "");
        NativeMethodInfoPtr_Method_Private_Boolean_PDM_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Private_Boolean_PDM_3", "");
        NativeMethodInfoPtr_Method_Private_Void_13 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Private_Void_13", "");
        NativeMethodInfoPtr_Method_Private_Void_14 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Private_Void_14", "");
        NativeMethodInfoPtr_Method_Private_Void_17 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Private_Void_17", "");
        NativeMethodInfoPtr_Method_Private_Void_Missions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Private_Void_Missions_0", "");
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "");
        NativeMethodInfoPtr_Method_Private_Void_PDM_15 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Private_Void_PDM_15", "");
        NativeMethodInfoPtr_Method_Private_Void_PDM_16 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Private_Void_PDM_16", "");
        NativeMethodInfoPtr_Method_Private_Void_PDM_17 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Private_Void_PDM_17", "");
        NativeMethodInfoPtr_Method_Private_Void_PDM_23 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Private_Void_PDM_23", "");
        NativeMethodInfoPtr_Method_Private_Void_PDM_24 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Private_Void_PDM_24", "");
        NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0", "");
        NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_6", "");
        NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0", "");
        NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_5", "");
        NativeMethodInfoPtr_Method_Private_get_CapsuleCollider_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Private_get_CapsuleCollider_PDM_0", "");
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Protected_Virtual_Void_Entity_0", "");
        NativeMethodInfoPtr_Method_Protected_Void_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Protected_Void_2", "");
        NativeMethodInfoPtr_Method_Public_BaseVehicle_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_BaseVehicle_0", "");
        NativeMethodInfoPtr_Method_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Boolean_0", "");
        NativeMethodInfoPtr_Method_Public_Boolean_28 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Boolean_28", "");
        NativeMethodInfoPtr_Method_Public_Boolean_32 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Boolean_32", "");
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Boolean_BasePlayer_0", "");
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_10 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Boolean_BasePlayer_10", "");
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_11 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Boolean_BasePlayer_11", "");
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Boolean_BasePlayer_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Boolean_ItemDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Boolean_ItemDefinition_0", "");
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_7 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Boolean_PDM_7", "");
        NativeMethodInfoPtr_Method_Public_Bounds_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Bounds_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Int32_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Int32_1", "");
        NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Int32_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_Single_PDM_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Single_PDM_2", "");
        NativeMethodInfoPtr_Method_Public_Vector3_PDM_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Vector3_PDM_2", "");
        NativeMethodInfoPtr_Method_Public_Virtual_BuildingPrivlidge_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Virtual_BuildingPrivlidge_0", "");
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Phrase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_get_Phrase_0", "");
        NativeMethodInfoPtr_Method_Public_Virtual_Il2CppReferenceArray_1_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Virtual_Il2CppReferenceArray_1_Transform_0", "");
        NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Virtual_New_Boolean_0", "");
        NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Virtual_Quaternion_0", "");
        NativeMethodInfoPtr_Method_Public_Virtual_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Virtual_Single_0", "");
        NativeMethodInfoPtr_Method_Public_Virtual_Single_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Virtual_Single_1", "");
        NativeMethodInfoPtr_Method_Public_Virtual_Single_7 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Virtual_Single_7", "");
        NativeMethodInfoPtr_Method_Public_Virtual_get_TraitFlag_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Virtual_get_TraitFlag_0", "");
        NativeMethodInfoPtr_Method_Public_Void_PlayerProjectileUpdate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Void_PlayerProjectileUpdate_0", "");
        NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0", "");
        NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_7 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_7", "");
        NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_14 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_14", "");
        NativeMethodInfoPtr_Method_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_get_Boolean_0", "");
        NativeMethodInfoPtr_Method_Public_get_Boolean_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_get_Boolean_1", "");
        NativeMethodInfoPtr_Method_Public_get_Boolean_12 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_get_Boolean_12", "");
        NativeMethodInfoPtr_Method_Public_get_Boolean_13 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_get_Boolean_13", "");
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_get_Boolean_PDM_0", "");
        NativeMethodInfoPtr_Method_Public_get_Collider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "Method_Public_get_Collider_0", "");
        NativeMethodInfoPtr_OnBecameRagdoll_Public_Virtual_Void_Ragdoll_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "OnBecameRagdoll", "");
        NativeMethodInfoPtr_RecieveAchievement_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "RecieveAchievement", "");
        NativeMethodInfoPtr_StartEditingMapLabel_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "StartEditingMapLabel", "");
        NativeMethodInfoPtr_UpdateHolsterOffsets_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, false, "UpdateHolsterOffsets", "");
    }

    private static readonly IntPtr NativeFieldInfoPtr_PetEntity;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_17;

    private static readonly IntPtr NativeMethodInfoPtr_ShowToast_Public_Void_Styles_Phrase_Il2CppStringArray_0;

    private static readonly IntPtr NativeFieldInfoPtr_clothingAccuracyBonus;

    private static readonly IntPtr NativeFieldInfoPtr_clothingBlocksAiming;

    private static readonly IntPtr NativeFieldInfoPtr_clothingMoveSpeedReduction;

    private static readonly IntPtr NativeFieldInfoPtr_clothingWaterSpeedBonus;

    private static readonly IntPtr NativeFieldInfoPtr_currentTeam;

    private static readonly IntPtr NativeFieldInfoPtr_designingAIEntity;

    private static readonly IntPtr NativeFieldInfoPtr_eggVision;

    private static readonly IntPtr NativeFieldInfoPtr_equippingBlocked;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_7;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_8;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_9;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_String_TimeSince_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_GestureConfig_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_HeldEntity_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_PhoneController_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Queue_1_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_7;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_8;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ValueTypeNPublicSealedInPhInPiPhUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Phrase_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Phrase_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Phrase_10;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Phrase_11;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Phrase_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Phrase_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Phrase_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Phrase_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Phrase_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Phrase_7;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Phrase_8;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Phrase_9;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_TimeUntil_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ValueTypeNPublicSealedInPhInPiPhUnique_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_TimeSince_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_TimeUntil_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt64_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypeNPublicSealedTIUnique_1_ItemId_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedBaNeNeUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_ListHashSet_1_UInt64_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_MapNote_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_MapNote_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_ModelState_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_NetworkableId_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_PlayerTeam_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt32_0;

    private static readonly IntPtr NativeFieldInfoPtr_gestureList;

    private static readonly IntPtr NativeFieldInfoPtr_missions;

    private static readonly IntPtr NativeMethodInfoPtr_DoMovement_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_HeldEntityEnd_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeVisible_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MarkSwapSeat_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_AssistPlayer_Public_Void_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_AssistPlayer_TimeStart_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_EquipHood_Public_Void_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ObjectPublicInInInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_14;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_17;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Missions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_23;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_24;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_CapsuleCollider_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_BaseVehicle_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_28;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_32;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ItemDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Bounds_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_BuildingPrivlidge_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Phrase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Il2CppReferenceArray_1_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_TraitFlag_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PlayerProjectileUpdate_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_14;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBecameRagdoll_Public_Virtual_Void_Ragdoll_0;

    private static readonly IntPtr NativeMethodInfoPtr_RecieveAchievement_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartEditingMapLabel_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateHolsterOffsets_Public_Void_0;

    public BasePlayer(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Calls a parameterless native void method, with no result to convert; the attribute values
    /// are metadata and do not change how the body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81537, XrefRangeEnd = 81564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_PDM_15() {
        // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native pointer, so a
        // null-backed wrapper fails here before any argument is built or any native code runs;
        // every member opens with this same check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so a null argument array is passed and
        // il2cpp_runtime_invoke reads no entries from it.
        IntPtr* intPtr1 = (IntPtr*) null;
        // The out parameter receives a native exception pointer, which stays zero when the native
        // method completes normally.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out IntPtr exception);
        // When the exception pointer is non-zero this throws a managed exception wrapping it, so a
        // native failure surfaces as a throw from this member rather than as a silent return.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same sequence as the method above (pointer check, empty argument array, invoke, exception
    /// check) through a different parameterless void native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 81626, RefRangeEnd = 81627, XrefRangeStart = 81564, XrefRangeEnd = 81626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_13() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr1 = (IntPtr*) null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Read-only property: each read makes a fresh native call, so two reads can differ if the
    /// native state changes between them.
    /// </summary>
    public unsafe bool prop_Boolean_2 {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 81631, RefRangeEnd = 81634, XrefRangeStart = 81627, XrefRangeEnd = 81631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr1 = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_get_Boolean_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so il2cpp_object_unbox gives the
            // address of the bool inside the box and the dereference copies it out; this has to
            // follow the exception check, because a call that threw leaves no usable box in obj.
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    /// <summary>
    /// Same bool-returning pattern as prop_Boolean_2, exposed as a method and backed by its own
    /// method-info pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 81636, RefRangeEnd = 81637, XrefRangeStart = 81634, XrefRangeEnd = 81636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_28() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr1 = (IntPtr*) null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_Boolean_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(obj);
    }
    
    /// <summary>
    /// Passes one reference-type argument to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81637, XrefRangeEnd = 81640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Menu_EquipHood(BasePlayer param_1) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot is allocated on the stack and filled with param_1's native pointer;
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, yields zero for a null
        // param_1, so null is passed to the native method instead of throwing here.
        IntPtr* intPtr1 = stackalloc IntPtr[1];
        *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param_1);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Menu_EquipHood_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Parameterless void call following the pattern at the top of the class, reporting failure
    /// only by throwing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 81652, RefRangeEnd = 81653, XrefRangeStart = 81640, XrefRangeEnd = 81652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HeldEntityEnd() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr1 = (IntPtr*) null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_HeldEntityEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 81654, RefRangeEnd = 81656, XrefRangeStart = 81653, XrefRangeEnd = 81654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int Method_Public_Int32_1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr1 = (IntPtr*) null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the 4-byte int result the same way the bool results are unboxed.
        return *(int*)(IntPtr) IL2CPP.il2cpp_object_unbox(obj);
    }
    
    /// <summary>
    /// Overrides a virtual member that takes a ProtoBuf.Entity; the argument is packed into a
    /// single stack slot just as in Menu_EquipHood.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81656, XrefRangeEnd = 81727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Method_Protected_Virtual_Void_Entity_0(ProtoBuf.Entity param_1) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param_1);
        // il2cpp_object_get_virtual_method looks up, in the native class of this object, the
        // implementation of the given method, so an override in a derived native class runs
        // instead of the one BasePlayer declares; the earlier NotNull check guarantees the object
        // pointer used for the lookup is non-zero.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasePlayer.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Returns a reference-type result as a managed wrapper.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 81729, RefRangeEnd = 81747, XrefRangeStart = 81727, XrefRangeEnd = 81729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseVehicle Method_Public_BaseVehicle_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr1 = (IntPtr*) null;
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_BaseVehicle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj2 = obj1;
        // A zero pointer means the native method returned null and maps to null without touching
        // the pool; any other pointer gets a BaseVehicle wrapper from Il2CppObjectPool.
        return obj2 == IntPtr.Zero ? (BaseVehicle) null : Il2CppObjectPool.Get<BaseVehicle>(obj2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81747, XrefRangeEnd = 81753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_PDM_7() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr1 = (IntPtr*) null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_Boolean_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(obj);
    }
    
    /// <summary>
    /// Takes an ItemDefinition and returns a bool; a null param_1 is passed as a zero pointer, and
    /// the result is unboxed like the other bool members.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 81754, RefRangeEnd = 81756, XrefRangeStart = 81753, XrefRangeEnd = 81754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_ItemDefinition_0(ItemDefinition param_1) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr1 = stackalloc IntPtr[1];
        *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param_1);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_Boolean_ItemDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(obj);
    }
    
    /// <summary>
    /// Parameterless native call returning a bool through the usual unbox-and-copy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81756, XrefRangeEnd = 81803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Private_Boolean_PDM_3() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr1 = (IntPtr*) null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Private_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(obj);
    }
    
    /// <summary>
    /// Parameterless void native call with the standard exception check.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 81829, RefRangeEnd = 81831, XrefRangeStart = 81812, XrefRangeEnd = 81829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_14() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr1 = (IntPtr*) null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Private_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Overrides a virtual member taking a Ragdoll, combining the one-slot argument array with the
    /// virtual method lookup described for Method_Protected_Virtual_Void_Entity_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81855, XrefRangeEnd = 81911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnBecameRagdoll(Ragdoll param_1) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param_1);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasePlayer.NativeMethodInfoPtr_OnBecameRagdoll_Public_Virtual_Void_Ragdoll_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82036, XrefRangeEnd = 82045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Vector3 Method_Public_Vector3_PDM_2() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr1 = (IntPtr*) null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_Vector3_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Vector3 is a struct, so unboxing yields the address of its fields and the dereference
        // copies the whole struct; the returned value is a copy and is not tied to the box.
        return *(UnityEngine.Vector3*)(IntPtr) IL2CPP.il2cpp_object_unbox(obj);
    }
    
    /// <summary>
    /// Parameterless void native call; like the other void members it has no return value to check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82061, XrefRangeEnd = 82064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Menu_AssistPlayer_TimeStart() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr1 = (IntPtr*) null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Menu_AssistPlayer_TimeStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Uses the same unboxing as prop_Boolean_2 but through a separate method-info pointer, so the
    /// two properties read different native getters.
    /// </summary>
    public unsafe bool prop_Boolean_13 {
        [CallerCount(119)]
        [CachedScanResults(RefRangeStart = 82143, RefRangeEnd = 82262, XrefRangeStart = 82141, XrefRangeEnd = 82143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr1 = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_get_Boolean_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82262, XrefRangeEnd = 82266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Bounds Method_Public_Bounds_PDM_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr1 = (IntPtr*) null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Public_Bounds_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the boxed Bounds struct out by dereferencing the unboxed address, as with the
        // Vector3 result.
        return *(UnityEngine.Bounds*)(IntPtr) IL2CPP.il2cpp_object_unbox(obj);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82266, XrefRangeEnd = 82274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_5(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument wraps a boxed native value, and il2cpp_object_unbox gives the address of
        // the value data; that address goes in the slot because il2cpp_runtime_invoke takes
        // value-type arguments by address. The NotNull conversion means a null param_1 throws here
        // rather than being passed as zero.
        IntPtr* intPtr1 = stackalloc IntPtr[1];
        *intPtr1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) param_1));
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82274, XrefRangeEnd = 82278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float Method_Public_Virtual_Single_7() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr1 = (IntPtr*) null;
        // Resolves the override for this object's native class before invoking, then unboxes the
        // float result.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasePlayer.NativeMethodInfoPtr_Method_Public_Virtual_Single_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)(IntPtr) IL2CPP.il2cpp_object_unbox(obj);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82285, XrefRangeEnd = 82296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_PDM_16() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr1 = (IntPtr*) null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82296, XrefRangeEnd = 82302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppReferenceArray<UnityEngine.Transform> Method_Public_Virtual_Il2CppReferenceArray_1_Transform_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr1 = (IntPtr*) null;
        // Virtual lookup and invoke with no arguments; the result is a reference to a native array
        // of Transform.
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasePlayer.NativeMethodInfoPtr_Method_Public_Virtual_Il2CppReferenceArray_1_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj2 = obj1;
        // Zero maps to null, and any other pointer becomes an Il2CppReferenceArray wrapper from
        // Il2CppObjectPool.
        return obj2 == IntPtr.Zero ? (Il2CppReferenceArray<UnityEngine.Transform>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(obj2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82302, XrefRangeEnd = 82311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_PDM_17() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr1 = (IntPtr*) null;
        // Parameterless void native call ending the same way as the others: it throws if the
        // native side reported an exception and otherwise returns nothing.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BasePlayer.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
