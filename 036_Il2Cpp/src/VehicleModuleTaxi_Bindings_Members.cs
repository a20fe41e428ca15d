/*
 * Static handles for the class's native fields and methods. The static constructor assigns them
 * once, and every wrapper and property accessor reads them afterwards. Field handles yield memory
 * offsets; method handles are passed to il2cpp_runtime_invoke. Being readonly, they can only be
 * set inside that static constructor.
 */
using System;

public partial class VehicleModuleTaxi : VehicleModuleStorage
{
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly IntPtr NativeFieldInfoPtr_kickButtonSound;

	private static readonly IntPtr NativeFieldInfoPtr_kickButtonCollider;

	private static readonly IntPtr NativeFieldInfoPtr_maxKickVelocity;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Vector3_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Menu_Kick_Passengers_Public_Void_BasePlayer_0;
}
