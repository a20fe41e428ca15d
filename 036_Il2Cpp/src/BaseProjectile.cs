/*
 * Exposes a projectile weapon object that lives in the native IL2CPP runtime to managed code, and
 * each member forwards one call to a native method. Every member takes the same steps: check that
 * this wrapper points to a native object, invoke the native method with an argument array, rethrow
 * any native exception as a managed one, then unbox the returned value. Members marked virtual or
 * override first resolve the native method against the object's runtime class, so a native
 * subclass's override runs. The other members always invoke one fixed method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseProjectile : AttackEntity
{
	static BaseProjectile()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseProjectile");
		NativeFieldInfoPtr_MuzzlePoint = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "MuzzlePoint");
		NativeFieldInfoPtr_NoiseRadius = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "NoiseRadius");
		NativeFieldInfoPtr_aimCone = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "aimCone");
		NativeFieldInfoPtr_aimConePenaltyMax = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "aimConePenaltyMax");
		NativeFieldInfoPtr_aimSway = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "aimSway");
		NativeFieldInfoPtr_aimSwaySpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "aimSwaySpeed");
		NativeFieldInfoPtr_aimconeCurve = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "aimconeCurve");
		NativeFieldInfoPtr_aimconePenaltyPerShot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "aimconePenaltyPerShot");
		NativeFieldInfoPtr_aimconePenaltyRecoverDelay = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "aimconePenaltyRecoverDelay");
		NativeFieldInfoPtr_aimconePenaltyRecoverTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "aimconePenaltyRecoverTime");
		NativeFieldInfoPtr_attackFX = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "attackFX");
		NativeFieldInfoPtr_automatic = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "automatic");
		NativeFieldInfoPtr_canUnloadAmmo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "canUnloadAmmo");
		NativeFieldInfoPtr_damageScale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "damageScale");
		NativeFieldInfoPtr_distanceScale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "distanceScale");
		NativeFieldInfoPtr_field_Private_Boolean_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "field_Private_Boolean_1");
		NativeFieldInfoPtr_field_Private_Static_Object1PublicSealedIPooledIDisposableIn2TUIUnique_1_List_1_Projectile_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "field_Private_Static_Object1PublicSealedIPooledIDisposableIn2TUIUnique_1_List_1_Projectile_0");
		NativeFieldInfoPtr_fractionalReload = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "fractionalReload");
		NativeFieldInfoPtr_hasADS = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "hasADS");
		NativeFieldInfoPtr_hipAimCone = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "hipAimCone");
		NativeFieldInfoPtr_muzzleBrakeAttack = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "muzzleBrakeAttack");
		NativeFieldInfoPtr_noAimingWhileCycling = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "noAimingWhileCycling");
		NativeFieldInfoPtr_primaryMagazine = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "primaryMagazine");
		NativeFieldInfoPtr_projectileVelocityScale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "projectileVelocityScale");
		NativeFieldInfoPtr_recoil = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "recoil");
		NativeFieldInfoPtr_reloadEndDuration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "reloadEndDuration");
		NativeFieldInfoPtr_reloadFractionDuration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "reloadFractionDuration");
		NativeFieldInfoPtr_reloadStartDuration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "reloadStartDuration");
		NativeFieldInfoPtr_reloadTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "reloadTime");
		NativeFieldInfoPtr_silencedAttack = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "silencedAttack");
		NativeFieldInfoPtr_stancePenaltyScale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "stancePenaltyScale");
		NativeFieldInfoPtr_turretDamageScale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "turretDamageScale");
		NativeFieldInfoPtr_usableByTurret = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "usableByTurret");
		NativeMethodInfoPtr_DoAttack_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, false, "DoAttack", "");
		NativeMethodInfoPtr_Method_Protected_Single_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, false, "Method_Protected_Single_PDM_0", "");
		NativeMethodInfoPtr_Method_Protected_Single_PDM_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, false, "Method_Protected_Single_PDM_1", "");
		NativeMethodInfoPtr_Method_Public_Boolean_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, false, "Method_Public_Boolean_4", "");
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, false, "Method_Public_Boolean_PDM_3", "");
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, false, "Method_Public_Boolean_PDM_4", "");
		NativeMethodInfoPtr_Method_Public_Int32_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, false, "Method_Public_Int32_1", "");
		NativeMethodInfoPtr_Method_Public_Virtual_New_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, false, "Method_Public_Virtual_New_Single_0", "");
		NativeMethodInfoPtr_Method_Public_Virtual_New_Single_Projectile_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, false, "Method_Public_Virtual_New_Single_Projectile_0", "");
		NativeMethodInfoPtr_Method_Public_Virtual_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, false, "Method_Public_Virtual_Single_0", "");
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, false, "Method_Public_get_Boolean_PDM_0", "");
		NativeMethodInfoPtr_OnDeploy_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, false, "OnDeploy", "");
		NativeMethodInfoPtr_OnFrame_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, false, "OnFrame", "");
		NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, false, "OnInput", "");
	}

	private static readonly IntPtr NativeFieldInfoPtr_MuzzlePoint;

	private static readonly IntPtr NativeFieldInfoPtr_NoiseRadius;

	private static readonly IntPtr NativeFieldInfoPtr_aimCone;

	private static readonly IntPtr NativeFieldInfoPtr_aimConePenaltyMax;

	private static readonly IntPtr NativeFieldInfoPtr_aimSway;

	private static readonly IntPtr NativeFieldInfoPtr_aimSwaySpeed;

	private static readonly IntPtr NativeFieldInfoPtr_aimconeCurve;

	private static readonly IntPtr NativeFieldInfoPtr_aimconePenaltyPerShot;

	private static readonly IntPtr NativeFieldInfoPtr_aimconePenaltyRecoverDelay;

	private static readonly IntPtr NativeFieldInfoPtr_aimconePenaltyRecoverTime;

	private static readonly IntPtr NativeFieldInfoPtr_attackFX;

	private static readonly IntPtr NativeFieldInfoPtr_automatic;

	private static readonly IntPtr NativeFieldInfoPtr_canUnloadAmmo;

	private static readonly IntPtr NativeFieldInfoPtr_damageScale;

	private static readonly IntPtr NativeFieldInfoPtr_distanceScale;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object1PublicSealedIPooledIDisposableIn2TUIUnique_1_List_1_Projectile_0;

	private static readonly IntPtr NativeFieldInfoPtr_fractionalReload;

	private static readonly IntPtr NativeFieldInfoPtr_hasADS;

	private static readonly IntPtr NativeFieldInfoPtr_hipAimCone;

	private static readonly IntPtr NativeFieldInfoPtr_muzzleBrakeAttack;

	private static readonly IntPtr NativeFieldInfoPtr_noAimingWhileCycling;

	private static readonly IntPtr NativeFieldInfoPtr_primaryMagazine;

	private static readonly IntPtr NativeFieldInfoPtr_projectileVelocityScale;

	private static readonly IntPtr NativeFieldInfoPtr_recoil;

	private static readonly IntPtr NativeFieldInfoPtr_reloadEndDuration;

	private static readonly IntPtr NativeFieldInfoPtr_reloadFractionDuration;

	private static readonly IntPtr NativeFieldInfoPtr_reloadStartDuration;

	private static readonly IntPtr NativeFieldInfoPtr_reloadTime;

	private static readonly IntPtr NativeFieldInfoPtr_silencedAttack;

	private static readonly IntPtr NativeFieldInfoPtr_stancePenaltyScale;

	private static readonly IntPtr NativeFieldInfoPtr_turretDamageScale;

	private static readonly IntPtr NativeFieldInfoPtr_usableByTurret;

	private static readonly IntPtr NativeMethodInfoPtr_DoAttack_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Single_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Single_Projectile_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeploy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFrame_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0;


	/// <summary>
	/// Reads a boolean from the native object. The null argument array means the native method
	/// takes no parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_3()
	{
		// Fails early if this wrapper has no native object, so no bad pointer reaches the runtime.
		// The returned pointer is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		// Calls the fixed native method with no virtual dispatch. A native exception comes back
		// through the out pointer instead of being thrown here.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// This check must run before unboxing, because when the native call threw, the returned
		// pointer holds no boxed result to read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value types boxed, so the box is unboxed to a pointer to its bool
		// payload and dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same fixed-method, no-argument boolean call as the member above, against a different native
	/// method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 126171, RefRangeEnd = 126173, XrefRangeStart = 126171, XrefRangeEnd = 126171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Read-only property whose getter makes the same no-argument boolean call. Nothing is cached,
	/// so every read goes to the native runtime.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns a float from a fixed native method. The payload is read as a 4-byte float, so the
	/// native return must be single precision.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126173, XrefRangeEnd = 126177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Method_Protected_Single_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Frame handler with no return value, so the invoke result is ignored and only the exception
	/// check matters.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 126178, RefRangeEnd = 126182, XrefRangeStart = 126177, XrefRangeEnd = 126178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		// Looks up the implementation for the object's actual native class, so a native subclass's
		// OnFrame override runs instead of the base version.
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFrame_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126182, XrefRangeEnd = 126186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float Method_Public_Virtual_New_Single_Projectile_0(Projectile param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Builds a one-slot argument array on the stack that holds param_1's native pointer. The
		// slot lives only for this call, which covers the whole invoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Resolved virtually, so the float comes from whichever native override matches the
		// object's runtime class.
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Single_Projectile_0);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Override that returns a float through virtual dispatch and unboxing, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float Method_Public_Virtual_Single_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Single_0);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Deploy handler: like OnFrame, it resolves the virtual target and discards the invoke result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126191, RefRangeEnd = 126192, XrefRangeStart = 126186, XrefRangeEnd = 126191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDeploy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeploy_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another fixed, no-argument boolean query, invoked with no dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126192, XrefRangeEnd = 126193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Fixed, no-argument float query, read from the unboxed result like the other float members.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126193, XrefRangeEnd = 126197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Method_Protected_Single_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Single_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Input handler forwarded through virtual dispatch. A native failure here reaches the caller
	/// as a managed exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 126223, RefRangeEnd = 126225, XrefRangeStart = 126197, XrefRangeEnd = 126223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual float query with no arguments. A managed subclass that overrides it replaces this
	/// body, so no native call is made for that subclass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126225, XrefRangeEnd = 126377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float Method_Public_Virtual_New_Single_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Single_0);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Attack trigger that resolves the native override and returns nothing. Managed code sees a
	/// failure only as a thrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126377, XrefRangeEnd = 126397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DoAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAttack_Public_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns an int by reading the unboxed native result as a 4-byte integer, from a fixed method
	/// with no dispatch.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126488, RefRangeEnd = 126489, XrefRangeStart = 126470, XrefRangeEnd = 126488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Public_Int32_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}
}
