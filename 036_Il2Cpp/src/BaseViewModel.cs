/*
 * Wraps one native view-model object so managed code can call its methods and read or write its
 * fields. Each method passes a method handle, the object's pointer and an argument array built on
 * the stack to the runtime's invoke call, then turns any native exception into a managed one; the
 * two virtual methods first look up the override on the object's real class. Instance properties
 * add a byte offset, reported by the runtime, to the object pointer, while static properties go
 * through the runtime's static-field get and set calls. Every handle comes from the static
 * constructor, which runs before any member and resolves the class first, then fields by name,
 * then methods by token. Reference fields are written through a GC write barrier and value fields
 * in place, and a zero native pointer always comes back as null.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper whose members forward to a native object of the same class. Several members
/// share their names with inherited ones, such as the enable, disable and awake hooks, and warning
/// CS0108 is turned off above so that this hiding compiles without noise. Every member relies on
/// the static handle fields near the end of the class, which the static constructor fills in before
/// any member can run.
/// </summary>
public class BaseViewModel : FacepunchBehaviour
{
  /// <summary>
  /// Runs the native TriggerAttack2 on this object. It takes no arguments, so the argument pointer
  /// passed to the runtime is null. Like the other trigger wrappers it returns only after the
  /// native call has finished, and it throws if that call threw.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 354776, RefRangeEnd = 354778, XrefRangeStart = 354773, XrefRangeEnd = 354776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void TriggerAttack2()
  {
    // The result is thrown away. The call is kept only so that a wrapper with no native object
    // fails here, before any native code runs.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // The invoke fills exc with a native exception pointer, or zero on success. The return value
    // is ignored because the native method returns void.
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_TriggerAttack2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    // This must come straight after the invoke. A nonzero exc is turned into a managed exception
    // here; without this step a native failure would pass silently and the caller would go on as
    // if the trigger had worked.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Static getter that returns a BaseViewModel chosen by the native side. Because the property is
  /// static there is no object pointer, so no guard call precedes the invoke.
  /// </summary>
  public static unsafe BaseViewModel prop_BaseViewModel_0
  {
    [CallerCount(53)]
    [CachedScanResults(RefRangeStart = 354824, RefRangeEnd = 354877, XrefRangeStart = 354799, XrefRangeEnd = 354824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IntPtr exc;
      // IntPtr.Zero is passed as the instance because the native getter is static. The result is a
      // raw pointer to a native object, or zero when the native side has no object to give.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_Method_Public_Static_get_BaseViewModel_0, IntPtr.Zero, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num1;
      // A zero result maps to null. Any other pointer goes to the object pool, which hands back a
      // BaseViewModel wrapper around that native object.
      return num2 == IntPtr.Zero ? (BaseViewModel) null : Il2CppObjectPool.Get<BaseViewModel>(num2);
    }
  }

  /// <summary>
  /// Forwards to the native WorkshopMode with no arguments. The work and any state it changes are
  /// wholly native; the wrapper only checks that the object exists and rethrows a native failure.
  /// </summary>
  [CallerCount(0)]
  public unsafe void WorkshopMode()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_WorkshopMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the native OnEnable handler directly through its handle. Calling it from managed code
  /// runs the same native body the engine runs when the component is enabled, so any setup it does
  /// will happen again if the component is already enabled.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354877, XrefRangeEnd = 354909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnEnable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Fires the native TriggerHolster. Like the other trigger wrappers it is a plain non-virtual
  /// call through a fixed handle, so a subclass override on the native side is not chosen here.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354909, XrefRangeEnd = 354912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void TriggerHolster()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_TriggerHolster_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls a native private method with a ViewmodelClothing and an
  /// ObjectPublicSiItBoNu1InObStNu1Unique argument. The argument order here must match the native
  /// parameter order, because the runtime reads the array by position.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 354917, RefRangeEnd = 354918, XrefRangeStart = 354912, XrefRangeEnd = 354917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Method_Private_Void_ViewmodelClothing_ObjectPublicSiItBoNu1InObStNu1Unique_0(
    ViewmodelClothing clothing,
    ObjectPublicSiItBoNu1InObStNu1Unique entry)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Two pointer slots on the stack, one for each native parameter. The array lives only until
    // this method returns, and that is long enough because the invoke finishes before then.
    IntPtr* args = stackalloc IntPtr[2];
    // This uses the non-throwing conversion, so a null clothing argument reaches native code as a
    // zero pointer instead of failing in managed code.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) clothing);
    // The second slot holds the entry object and may also be zero when null is passed. Swapping
    // this slot with the first would hand the native method arguments of the wrong types.
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entry);
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_Method_Private_Void_ViewmodelClothing_ObjectPublicSiItBoNu1InObStNu1Unique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Fires the native TriggerEmpty. There are no arguments and no result, so only the guard and a
  /// native exception can make this call fail on the managed side.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 354921, RefRangeEnd = 354922, XrefRangeStart = 354918, XrefRangeEnd = 354921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void TriggerEmpty()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_TriggerEmpty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Creates a new native object and its wrapper. Use this only where the native type can be built
  /// without the engine's own component creation, because this path skips that entirely.
  /// </summary>
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 354930, RefRangeEnd = 354934, XrefRangeStart = 354922, XrefRangeEnd = 354930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe BaseViewModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr))
  {
    IntPtr exc;
    // Runs the native parameterless constructor on the object just allocated. The order matters:
    // the object must exist before its constructor can run on it.
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Fires the native TriggerReady through its own handle. It forwards no state from the wrapper,
  /// so the result depends only on the native object.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 354937, RefRangeEnd = 354938, XrefRangeStart = 354934, XrefRangeEnd = 354937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void TriggerReady()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_TriggerReady_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls a native private method with no arguments and no result. Only its name is visible here,
  /// so what it changes on the native object cannot be read from this wrapper.
  /// </summary>
  [CallerCount(11177)]
  [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Method_Private_Void_0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Fires the native TriggerAttack. It is separate from TriggerAttack2 and uses a different
  /// handle, so calling one never runs the other.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 354964, RefRangeEnd = 354966, XrefRangeStart = 354961, XrefRangeEnd = 354964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void TriggerAttack()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_TriggerAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Fires the native TriggerDeploy with no arguments, through the same guard, invoke and rethrow
  /// sequence as the other triggers.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 354969, RefRangeEnd = 354970, XrefRangeStart = 354966, XrefRangeEnd = 354969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void TriggerDeploy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_TriggerDeploy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Single-argument overload that calls the non-virtual native method directly. The two-argument
  /// form below, by contrast, is dispatched virtually and also carries a player.
  /// </summary>
  [CallerCount(0)]
  public unsafe void OnCameraPositionChanged(Camera cam)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // One slot is needed for the camera. A null camera is passed on as zero rather than rejected
    // here.
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) cam);
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_OnCameraPositionChanged_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Fires the native TriggerCancel. Nothing is returned, so a caller cannot tell from this call
  /// whether anything was actually cancelled.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 355000, RefRangeEnd = 355001, XrefRangeStart = 354997, XrefRangeEnd = 355000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void TriggerCancel()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_TriggerCancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards to the native PreDestroy. The wrapper keeps its pointer afterwards, so any later call
  /// acts on whatever state the native teardown left behind.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 355064, RefRangeEnd = 355065, XrefRangeStart = 355062, XrefRangeEnd = 355064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void PreDestroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_PreDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Passes the given BasePlayer to the native UpdateRenderersAndSkin. The player travels as a
  /// pointer, and null arrives as zero.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 355099, RefRangeEnd = 355102, XrefRangeStart = 355073, XrefRangeEnd = 355099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void UpdateRenderersAndSkin(BasePlayer localPlayer)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) localPlayer);
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_UpdateRenderersAndSkin_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Virtual wrapper for OnDeployedNoSkin. The native method to run is chosen from the object's
  /// real class at call time, so a native subclass override runs in place of the base body.
  /// </summary>
  [CallerCount(11177)]
  [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void OnDeployedNoSkin()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Looks up the override for the base method handle on this object's runtime class. If the
    // class has no override, the lookup gives back the base implementation.
    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BaseViewModel.NativeMethodInfoPtr_OnDeployedNoSkin_Public_Virtual_New_Void_0);
    // The resolved method, not the base handle, is what gets invoked, and this is why a subclass
    // behaves as its own class when called through this wrapper.
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the native OnDisable handler directly. Calling it on an object that is still enabled
  /// runs the teardown part of the enable and disable pair without the engine knowing.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355102, XrefRangeEnd = 355139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnDisable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls a native private method that takes one BasePlayer. It uses a different handle from the
  /// similarly named method further down, so the two always reach different native methods.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 355180, RefRangeEnd = 355182, XrefRangeStart = 355145, XrefRangeEnd = 355180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Method_Private_Void_BasePlayer_0(BasePlayer player)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_Method_Private_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls a native method that returns a bool and takes no arguments. The boolean comes back boxed
  /// and is unboxed below.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355194, XrefRangeEnd = 355198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool Method_Public_Boolean_PDM_0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The runtime returns value-type results as boxed objects. Unboxing gives a pointer to the
    // payload, and its first byte is read as the bool.
    return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
  }

  /// <summary>
  /// Tells the native side that clothing changed for the given player by forwarding the BasePlayer
  /// pointer to OnClothingChanged.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 355199, RefRangeEnd = 355200, XrefRangeStart = 355198, XrefRangeEnd = 355199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnClothingChanged(BasePlayer localPlayer)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) localPlayer);
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_OnClothingChanged_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Instance getter that invokes a native getter method rather than reading a field. Whatever the
  /// native getter computes is returned on each read, with no caching on the managed side.
  /// </summary>
  public unsafe bool prop_Boolean_0
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 355204, RefRangeEnd = 355205, XrefRangeStart = 355200, XrefRangeEnd = 355204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The bool is boxed by the runtime and read back through the unboxed payload pointer, in the
      // same way as the bool-returning method above.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }
  }

  /// <summary>
  /// Static getter that calls a native static method, so zero is passed as the instance and no
  /// guard call is made.
  /// </summary>
  public static unsafe bool prop_Boolean_1
  {
    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 355229, RefRangeEnd = 355248, XrefRangeStart = 355205, XrefRangeEnd = 355229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0, IntPtr.Zero, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }
  }

  /// <summary>
  /// Fires the native TriggerReload, following the same guard, invoke and rethrow sequence as the
  /// other triggers.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 355251, RefRangeEnd = 355252, XrefRangeStart = 355248, XrefRangeEnd = 355251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void TriggerReload()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_TriggerReload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Two-argument virtual form that takes a camera and a player override. The native override on
  /// the object's real class is the one that runs.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 355389, RefRangeEnd = 355391, XrefRangeStart = 355252, XrefRangeEnd = 355389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void OnCameraPositionChanged(Camera cam, BasePlayer overrideLocalPlayer)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Slot 0 holds the camera and slot 1 the player override. Either one may be zero if null is
    // passed.
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) cam);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) overrideLocalPlayer);
    // Resolves the override from the base virtual handle before invoking. Passing the base handle
    // straight to invoke would skip any subclass override.
    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BaseViewModel.NativeMethodInfoPtr_OnCameraPositionChanged_Public_Virtual_New_Void_Camera_BasePlayer_0);
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Fires the native TriggerAdmire with no arguments through its own handle.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355391, XrefRangeEnd = 355398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void TriggerAdmire()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_TriggerAdmire_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls a native method that returns a LazyAimProperties reference. The result may be null when
  /// the native side returns no object.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355398, XrefRangeEnd = 355402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe LazyAimProperties Method_Public_LazyAimProperties_PDM_0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_Method_Public_LazyAimProperties_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr num2 = num1;
    // A zero pointer becomes null; any other pointer becomes a pooled LazyAimProperties wrapper.
    return num2 == IntPtr.Zero ? (LazyAimProperties) null : Il2CppObjectPool.Get<LazyAimProperties>(num2);
  }

  /// <summary>
  /// Fires a native trigger chosen by name. The string overload is the one bound here; the native
  /// Int32 overload has its own separate handle.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 355407, RefRangeEnd = 355410, XrefRangeStart = 355402, XrefRangeEnd = 355407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Trigger(string name)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    // The managed string is turned into a native string before the call, because the runtime
    // expects native object pointers in every slot.
    args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_Trigger_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the native Awake handler. Calling it again on an object that is already set up repeats
  /// whatever setup it does.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355422, XrefRangeEnd = 355531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Awake()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls a native private method with one BasePlayer. Its handle differs from the other
  /// single-player private method, so the two are never interchangeable.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355625, XrefRangeEnd = 355643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Method_Private_Void_BasePlayer_PDM_0(BasePlayer player)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Resets a native trigger chosen by a string argument. The string is converted to a native
  /// string and passed in the only slot.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 355648, RefRangeEnd = 355649, XrefRangeStart = 355643, XrefRangeEnd = 355648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ResetTrigger(string nameHash)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(nameHash);
    IL2CPP.il2cpp_runtime_invoke(BaseViewModel.NativeMethodInfoPtr_ResetTrigger_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Static bool with only a getter here. The runtime copies the field's value into the local
  /// below.
  /// </summary>
  public static unsafe bool field_Public_Static_Boolean_0
  {
    get
    {
      bool flag;
      // The runtime writes the field's bytes into the address of flag, so the local's type must
      // match the native field's type exactly.
      IL2CPP.il2cpp_field_static_get_value(BaseViewModel.NativeFieldInfoPtr_field_Public_Static_Boolean_0, (void*) &flag);
      return flag;
    }
  }

  /// <summary>
  /// Instance bool read and written at a byte offset from the object's start.
  /// </summary>
  public unsafe bool field_Public_Boolean_0
  {
    // The offset is asked for on every access and added to the object pointer. For example, an
    // offset of 0x18 on an object at 0x2000 reads the bool at 0x2018.
    get => *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Public_Boolean_0)).ToPointer());
    // Written in place with no barrier, because a bool holds no reference the collector needs to
    // track.
    set => *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Public_Boolean_0)).ToPointer()) = value;
  }

  /// <summary>
  /// Static reference to a BaseViewModel held on the native class. It can be both read and replaced
  /// from here.
  /// </summary>
  public static unsafe BaseViewModel field_Public_Static_BaseViewModel_0
  {
    get
    {
      IntPtr num1;
      // The runtime copies the stored pointer into num1, and zero means the field holds no object.
      IL2CPP.il2cpp_field_static_get_value(BaseViewModel.NativeFieldInfoPtr_field_Public_Static_BaseViewModel_0, (void*) &num1);
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (BaseViewModel) null : Il2CppObjectPool.Get<BaseViewModel>(num2);
    }
    set
    {
      // The new value's native pointer, or zero for null, is handed to the runtime's static-field
      // setter.
      IL2CPP.il2cpp_field_static_set_value(BaseViewModel.NativeFieldInfoPtr_field_Public_Static_BaseViewModel_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Static native list of BaseViewModel objects. Reading it returns a wrapper around the same
  /// native list, and assigning it replaces the stored list reference.
  /// </summary>
  public static unsafe Il2CppSystem.Collections.Generic.List<BaseViewModel> field_Public_Static_List_1_BaseViewModel_0
  {
    get
    {
      IntPtr num1;
      // Copies the list pointer out of the static field before it is mapped to null or to a list
      // wrapper.
      IL2CPP.il2cpp_field_static_get_value(BaseViewModel.NativeFieldInfoPtr_field_Public_Static_List_1_BaseViewModel_0, (void*) &num1);
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<BaseViewModel>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseViewModel>>(num2);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(BaseViewModel.NativeFieldInfoPtr_field_Public_Static_List_1_BaseViewModel_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reference to a LazyAimProperties object stored on the instance.
  /// </summary>
  public unsafe LazyAimProperties lazyaimRegular
  {
    get
    {
      // Reads the pointer-sized slot at the field offset; zero maps to null.
      IntPtr num1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_lazyaimRegular)).ToPointer();
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (LazyAimProperties) null : Il2CppObjectPool.Get<LazyAimProperties>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // References must be written through the GC write barrier so the collector sees the new
      // pointer; a plain store could let a live object be missed.
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_lazyaimRegular), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Second LazyAimProperties reference, stored in its own field. It is read and written in exactly
  /// the same way as lazyaimRegular.
  /// </summary>
  public unsafe LazyAimProperties lazyaimIronsights
  {
    get
    {
      IntPtr num1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_lazyaimIronsights)).ToPointer();
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (LazyAimProperties) null : Il2CppObjectPool.Get<LazyAimProperties>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stored through the write barrier at this field's own offset, which the runtime reports on
      // each write.
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_lazyaimIronsights), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Transform reference kept on the instance. Assigning null stores a zero pointer through the
  /// barrier.
  /// </summary>
  public unsafe Transform pivot
  {
    get
    {
      IntPtr num1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_pivot)).ToPointer();
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (Transform) null : Il2CppObjectPool.Get<Transform>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_pivot), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Instance bool read and written in place at its runtime offset.
  /// </summary>
  public unsafe bool useViewModelCamera
  {
    get => *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_useViewModelCamera)).ToPointer());
    set => *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_useViewModelCamera)).ToPointer()) = value;
  }

  /// <summary>
  /// Instance bool with the same in-place access; no barrier is involved because no reference is
  /// stored.
  /// </summary>
  public unsafe bool wantsHeldItemFlags
  {
    get => *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_wantsHeldItemFlags)).ToPointer());
    set => *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_wantsHeldItemFlags)).ToPointer()) = value;
  }

  /// <summary>
  /// Native array of GameObject references. The getter wraps the stored array pointer, and the
  /// setter stores a new array pointer through the barrier.
  /// </summary>
  public unsafe Il2CppReferenceArray<GameObject> hideSightMeshes
  {
    get
    {
      IntPtr num1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_hideSightMeshes)).ToPointer();
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (Il2CppReferenceArray<GameObject>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_hideSightMeshes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Instance bool read and written directly at its offset.
  /// </summary>
  public unsafe bool isGestureViewModel
  {
    get => *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_isGestureViewModel)).ToPointer());
    set => *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_isGestureViewModel)).ToPointer()) = value;
  }

  /// <summary>
  /// Transform reference read from and written to its slot. A zero slot reads back as null.
  /// </summary>
  public unsafe Transform MuzzlePoint
  {
    get
    {
      IntPtr num1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_MuzzlePoint)).ToPointer();
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (Transform) null : Il2CppObjectPool.Get<Transform>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_MuzzlePoint), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// SubsurfaceProfile reference. The setter stores the new pointer through the write barrier.
  /// </summary>
  public unsafe SubsurfaceProfile subsurfaceProfile
  {
    get
    {
      IntPtr num1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_subsurfaceProfile)).ToPointer();
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (SubsurfaceProfile) null : Il2CppObjectPool.Get<SubsurfaceProfile>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_subsurfaceProfile), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Animator reference stored on the instance, read as a pooled wrapper and written through the
  /// barrier.
  /// </summary>
  public unsafe Animator field_Internal_Animator_0
  {
    get
    {
      IntPtr num1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_Animator_0)).ToPointer();
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (Animator) null : Il2CppObjectPool.Get<Animator>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_Animator_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// AnimationEvents reference, mapped from its slot to a wrapper, or to null when the slot is
  /// zero.
  /// </summary>
  public unsafe AnimationEvents field_Internal_AnimationEvents_0
  {
    get
    {
      IntPtr num1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_AnimationEvents_0)).ToPointer();
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (AnimationEvents) null : Il2CppObjectPool.Get<AnimationEvents>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_AnimationEvents_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// IronSights reference; writes go through the barrier at this field's offset.
  /// </summary>
  public unsafe IronSights field_Internal_IronSights_0
  {
    get
    {
      IntPtr num1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_IronSights_0)).ToPointer();
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (IronSights) null : Il2CppObjectPool.Get<IronSights>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_IronSights_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// ViewmodelSway reference, read and written like the other reference fields.
  /// </summary>
  public unsafe ViewmodelSway field_Internal_ViewmodelSway_0
  {
    get
    {
      IntPtr num1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_ViewmodelSway_0)).ToPointer();
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (ViewmodelSway) null : Il2CppObjectPool.Get<ViewmodelSway>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_ViewmodelSway_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// ViewmodelLower reference. Null reads back when the native slot is zero.
  /// </summary>
  public unsafe ViewmodelLower field_Internal_ViewmodelLower_0
  {
    get
    {
      IntPtr num1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_ViewmodelLower_0)).ToPointer();
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (ViewmodelLower) null : Il2CppObjectPool.Get<ViewmodelLower>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_ViewmodelLower_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// ViewmodelBob reference held in its own slot.
  /// </summary>
  public unsafe ViewmodelBob field_Internal_ViewmodelBob_0
  {
    get
    {
      IntPtr num1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_ViewmodelBob_0)).ToPointer();
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (ViewmodelBob) null : Il2CppObjectPool.Get<ViewmodelBob>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_ViewmodelBob_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// ViewmodelPunch reference; assigning it replaces only the pointer, not the object it points to.
  /// </summary>
  public unsafe ViewmodelPunch field_Internal_ViewmodelPunch_0
  {
    get
    {
      IntPtr num1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_ViewmodelPunch_0)).ToPointer();
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (ViewmodelPunch) null : Il2CppObjectPool.Get<ViewmodelPunch>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_ViewmodelPunch_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// ViewmodelAspectOffset reference read from its runtime offset.
  /// </summary>
  public unsafe ViewmodelAspectOffset field_Internal_ViewmodelAspectOffset_0
  {
    get
    {
      IntPtr num1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_ViewmodelAspectOffset_0)).ToPointer();
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (ViewmodelAspectOffset) null : Il2CppObjectPool.Get<ViewmodelAspectOffset>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_ViewmodelAspectOffset_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// ViewmodelMountedAnchor reference, stored through the GC write barrier.
  /// </summary>
  public unsafe ViewmodelMountedAnchor field_Internal_ViewmodelMountedAnchor_0
  {
    get
    {
      IntPtr num1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_ViewmodelMountedAnchor_0)).ToPointer();
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (ViewmodelMountedAnchor) null : Il2CppObjectPool.Get<ViewmodelMountedAnchor>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_ViewmodelMountedAnchor_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// ViewmodelCameraAnimation reference, read as a wrapper or as null.
  /// </summary>
  public unsafe ViewmodelCameraAnimation field_Internal_ViewmodelCameraAnimation_0
  {
    get
    {
      IntPtr num1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_ViewmodelCameraAnimation_0)).ToPointer();
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (ViewmodelCameraAnimation) null : Il2CppObjectPool.Get<ViewmodelCameraAnimation>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_ViewmodelCameraAnimation_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reference typed as InterfacePublicAbstractUpVoBaCaUnique. The slot holds whatever object the
  /// native side stored there, and the pool wraps it under this interface type.
  /// </summary>
  public unsafe InterfacePublicAbstractUpVoBaCaUnique field_Internal_InterfacePublicAbstractUpVoBaCaUnique_0
  {
    get
    {
      IntPtr num1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_InterfacePublicAbstractUpVoBaCaUnique_0)).ToPointer();
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (InterfacePublicAbstractUpVoBaCaUnique) null : Il2CppObjectPool.Get<InterfacePublicAbstractUpVoBaCaUnique>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_InterfacePublicAbstractUpVoBaCaUnique_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Model reference; a zero slot reads back as null.
  /// </summary>
  public unsafe Model field_Internal_Model_0
  {
    get
    {
      IntPtr num1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_Model_0)).ToPointer();
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (Model) null : Il2CppObjectPool.Get<Model>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Internal_Model_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Static bool with a getter only, copied out through the runtime call.
  /// </summary>
  public static unsafe bool field_Internal_Static_Boolean_0
  {
    get
    {
      bool flag;
      IL2CPP.il2cpp_field_static_get_value(BaseViewModel.NativeFieldInfoPtr_field_Internal_Static_Boolean_0, (void*) &flag);
      return flag;
    }
  }

  /// <summary>
  /// Static TimeSince struct. The runtime copies its bytes into the local, so the managed struct
  /// must have the same size and layout as the native one.
  /// </summary>
  public static unsafe TimeSince field_Internal_Static_TimeSince_0
  {
    get
    {
      TimeSince timeSince;
      IL2CPP.il2cpp_field_static_get_value(BaseViewModel.NativeFieldInfoPtr_field_Internal_Static_TimeSince_0, (void*) &timeSince);
      return timeSince;
    }
  }

  /// <summary>
  /// Static GestureCollection reference. It is read by copying the pointer out and written through
  /// the static-field setter.
  /// </summary>
  public static unsafe GestureCollection field_Private_Static_GestureCollection_0
  {
    get
    {
      IntPtr num1;
      IL2CPP.il2cpp_field_static_get_value(BaseViewModel.NativeFieldInfoPtr_field_Private_Static_GestureCollection_0, (void*) &num1);
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (GestureCollection) null : Il2CppObjectPool.Get<GestureCollection>(num2);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(BaseViewModel.NativeFieldInfoPtr_field_Private_Static_GestureCollection_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Static GameObject reference shared by every instance of the class.
  /// </summary>
  public static unsafe GameObject field_Internal_Static_GameObject_0
  {
    get
    {
      IntPtr num1;
      IL2CPP.il2cpp_field_static_get_value(BaseViewModel.NativeFieldInfoPtr_field_Internal_Static_GameObject_0, (void*) &num1);
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num2);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(BaseViewModel.NativeFieldInfoPtr_field_Internal_Static_GameObject_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Skeleton reference stored on the instance and written through the barrier.
  /// </summary>
  public unsafe Facepunch.Skeleton field_Private_Skeleton_0
  {
    get
    {
      IntPtr num1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Private_Skeleton_0)).ToPointer();
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (Facepunch.Skeleton) null : Il2CppObjectPool.Get<Facepunch.Skeleton>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Private_Skeleton_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Instance GameObject reference, separate from the static one above.
  /// </summary>
  public unsafe GameObject field_Private_GameObject_0
  {
    get
    {
      IntPtr num1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Private_GameObject_0)).ToPointer();
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Private_GameObject_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native list of SkinnedMeshRenderer objects. Replacing it stores a new list pointer; null
  /// stores zero.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> baseSkinPieces
  {
    get
    {
      IntPtr num1 = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_baseSkinPieces)).ToPointer();
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer>>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_baseSkinPieces), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Private instance bool, read and written in place at its offset.
  /// </summary>
  public unsafe bool field_Private_Boolean_0
  {
    get => *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Private_Boolean_0)).ToPointer());
    set => *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseViewModel.NativeFieldInfoPtr_field_Private_Boolean_0)).ToPointer()) = value;
  }

  /// <summary>
  /// Static MaterialPropertyBlock reference shared across instances.
  /// </summary>
  public static unsafe MaterialPropertyBlock field_Private_Static_MaterialPropertyBlock_0
  {
    get
    {
      IntPtr num1;
      IL2CPP.il2cpp_field_static_get_value(BaseViewModel.NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, (void*) &num1);
      IntPtr num2 = num1;
      return num2 == IntPtr.Zero ? (MaterialPropertyBlock) null : Il2CppObjectPool.Get<MaterialPropertyBlock>(num2);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(BaseViewModel.NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Static int read by copying its four bytes into the local.
  /// </summary>
  public static unsafe int field_Private_Static_Int32_0
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(BaseViewModel.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Second static int, read in the same way but through its own field handle.
  /// </summary>
  public static unsafe int field_Private_Static_Int32_1
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(BaseViewModel.NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Third static int; each of the three reads only the field behind its own handle.
  /// </summary>
  public static unsafe int field_Private_Static_Int32_2
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(BaseViewModel.NativeFieldInfoPtr_field_Private_Static_Int32_2, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Field handles, all set once in the static constructor. They stay zero until it runs, and the
  /// properties above depend on them.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

  private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

  private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_BaseViewModel_0;

  private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_List_1_BaseViewModel_0;

  private static readonly IntPtr NativeFieldInfoPtr_lazyaimRegular;

  private static readonly IntPtr NativeFieldInfoPtr_lazyaimIronsights;

  private static readonly IntPtr NativeFieldInfoPtr_pivot;

  private static readonly IntPtr NativeFieldInfoPtr_useViewModelCamera;

  private static readonly IntPtr NativeFieldInfoPtr_wantsHeldItemFlags;

  private static readonly IntPtr NativeFieldInfoPtr_hideSightMeshes;

  private static readonly IntPtr NativeFieldInfoPtr_isGestureViewModel;

  private static readonly IntPtr NativeFieldInfoPtr_MuzzlePoint;

  private static readonly IntPtr NativeFieldInfoPtr_subsurfaceProfile;

  private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Animator_0;

  private static readonly IntPtr NativeFieldInfoPtr_field_Internal_AnimationEvents_0;

  private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IronSights_0;

  private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ViewmodelSway_0;

  private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ViewmodelLower_0;

  private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ViewmodelBob_0;

  private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ViewmodelPunch_0;

  private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ViewmodelAspectOffset_0;

  private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ViewmodelMountedAnchor_0;

  private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ViewmodelCameraAnimation_0;

  private static readonly IntPtr NativeFieldInfoPtr_field_Internal_InterfacePublicAbstractUpVoBaCaUnique_0;

  private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Model_0;

  private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Boolean_0;

  private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_TimeSince_0;

  private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GestureCollection_0;

  private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_GameObject_0;

  private static readonly IntPtr NativeFieldInfoPtr_field_Private_Skeleton_0;

  private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;

  private static readonly IntPtr NativeFieldInfoPtr_baseSkinPieces;

  private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

  private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0;

  private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

  private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

  private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;

  /// <summary>
  /// Method handles, all set once in the static constructor. Most are passed straight to invoke,
  /// and the virtual ones are used as lookup keys for overrides.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_SetSwayEnabled_Public_Void_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_TriggerAttack2_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_PreProcess_Public_Virtual_Final_New_Void_IPrefabProcessor_GameObject_String_Boolean_Boolean_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_BaseViewModel_0;

  private static readonly IntPtr NativeMethodInfoPtr_WorkshopMode_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

  private static readonly IntPtr NativeMethodInfoPtr_TriggerHolster_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ViewmodelClothing_ObjectPublicSiItBoNu1InObStNu1Unique_0;

  private static readonly IntPtr NativeMethodInfoPtr_TriggerEmpty_Public_Void_0;

  /// <summary>
  /// Handle for the native constructor; the parameterless wrapper constructor invokes it after
  /// allocation.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_TriggerReady_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

  /// <summary>
  /// Handle for the string-keyed SetFloat overload. The Int32 overload on the next field resolves
  /// separately, since methods are found by token and not by name.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_Int32_Single_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Void_Int32_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_TriggerAttack_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_TriggerDeploy_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Int32_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Void_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnCameraPositionChanged_Public_Void_Camera_0;

  private static readonly IntPtr NativeMethodInfoPtr_TriggerCancel_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Quaternion_byref_Vector3_0;

  private static readonly IntPtr NativeMethodInfoPtr_CrossFade_Public_Void_String_Single_0;

  private static readonly IntPtr NativeMethodInfoPtr_PreDestroy_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_UpdateRenderersAndSkin_Public_Void_BasePlayer_0;

  /// <summary>
  /// Base virtual handle for OnDeployedNoSkin. It is never invoked as it is, only used to find the
  /// override.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_OnDeployedNoSkin_Public_Virtual_New_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;

  private static readonly IntPtr NativeMethodInfoPtr_ResetTrigger_Public_Void_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_BasePlayer_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnClothingChanged_Public_Void_BasePlayer_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_TriggerReload_Public_Void_0;

  /// <summary>
  /// Base virtual handle for the two-argument camera callback, resolved to an override at every
  /// call.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_OnCameraPositionChanged_Public_Virtual_New_Void_Camera_BasePlayer_0;

  private static readonly IntPtr NativeMethodInfoPtr_TriggerAdmire_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_LazyAimProperties_PDM_0;

  private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Void_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_HideSightMeshes_Public_Void_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetBobEnabled_Public_Void_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;

  private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_String_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Color_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_0;

  private static readonly IntPtr NativeMethodInfoPtr_ResetTrigger_Public_Void_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetSkinClipMask_Public_Void_Boolean_0;

  /// <summary>
  /// Resolves the native class and every handle once, before any member runs. The class pointer is
  /// set first because every later lookup reads it.
  /// </summary>
  static BaseViewModel()
  {
    // Finds the native class by assembly and type name and keeps it for this wrapper type; the
    // lookups below use it.
    Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (BaseViewModel));
    // Runs the native class's static initialization, so that the static fields hold their
    // initialized values before any getter reads them.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr);
    // Fields are looked up by name on the native class. The name strings are passed to the runtime
    // as they stand.
    BaseViewModel.NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%86d712b6dfa2392cb32539ffbae778e5592e6e6e");
    BaseViewModel.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%18b06c438c356be8b8c0b922b495bbf95c116d29");
    BaseViewModel.NativeFieldInfoPtr_field_Public_Static_BaseViewModel_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%cba229ba9c9e8b4011eb0e8ea71a0624a3912db7");
    BaseViewModel.NativeFieldInfoPtr_field_Public_Static_List_1_BaseViewModel_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%a8142899a02173667d345952e10b00fafdec0053");
    BaseViewModel.NativeFieldInfoPtr_lazyaimRegular = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "lazyaimRegular");
    BaseViewModel.NativeFieldInfoPtr_lazyaimIronsights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "lazyaimIronsights");
    BaseViewModel.NativeFieldInfoPtr_pivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "pivot");
    BaseViewModel.NativeFieldInfoPtr_useViewModelCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "useViewModelCamera");
    BaseViewModel.NativeFieldInfoPtr_wantsHeldItemFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "wantsHeldItemFlags");
    BaseViewModel.NativeFieldInfoPtr_hideSightMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "hideSightMeshes");
    BaseViewModel.NativeFieldInfoPtr_isGestureViewModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "isGestureViewModel");
    BaseViewModel.NativeFieldInfoPtr_MuzzlePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "MuzzlePoint");
    BaseViewModel.NativeFieldInfoPtr_subsurfaceProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "subsurfaceProfile");
    BaseViewModel.NativeFieldInfoPtr_field_Internal_Animator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%f7ca0c27638dd3b34bba3f1cc3156f01172428d6");
    BaseViewModel.NativeFieldInfoPtr_field_Internal_AnimationEvents_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%0c40bbe74d99cfe26ca5614bb1b8bb0eee475b7c");
    BaseViewModel.NativeFieldInfoPtr_field_Internal_IronSights_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%292293cf9921fc2d5c372d579bd8c8149602cc29");
    BaseViewModel.NativeFieldInfoPtr_field_Internal_ViewmodelSway_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%36a763af3d6d64be90738b479881f68958ff2a31");
    BaseViewModel.NativeFieldInfoPtr_field_Internal_ViewmodelLower_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%7f2c8b1aff6075d0ff771523b2f8b08d53af10d1");
    BaseViewModel.NativeFieldInfoPtr_field_Internal_ViewmodelBob_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%7287f2afc61bdd7a0e7848f8de3564bb5552115b");
    BaseViewModel.NativeFieldInfoPtr_field_Internal_ViewmodelPunch_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%a9c99d8b990675e88096268d1e7029618a3c9815");
    BaseViewModel.NativeFieldInfoPtr_field_Internal_ViewmodelAspectOffset_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%ba8af89c8702ba39530e825f227cfeb388c6d7d7");
    BaseViewModel.NativeFieldInfoPtr_field_Internal_ViewmodelMountedAnchor_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%7f31ea490766ed8eec00ada5e82e658637917ff5");
    BaseViewModel.NativeFieldInfoPtr_field_Internal_ViewmodelCameraAnimation_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%5e8022fdba88b373a1162698f158c7a848203390");
    BaseViewModel.NativeFieldInfoPtr_field_Internal_InterfacePublicAbstractUpVoBaCaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%6f2ab0234a70d3c1299ee285cf182b9eda006d35");
    BaseViewModel.NativeFieldInfoPtr_field_Internal_Model_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%e03146d947d8bb4017e410dc1185a63338653375");
    BaseViewModel.NativeFieldInfoPtr_field_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%36262c09605fc719d832b879d95b35696d383cc9");
    BaseViewModel.NativeFieldInfoPtr_field_Internal_Static_TimeSince_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%fecc445e7f72f648e3821d90500de6388e96606d");
    BaseViewModel.NativeFieldInfoPtr_field_Private_Static_GestureCollection_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%f3f47d3536c11c2e6cc23170beffaf128e5a86fa");
    BaseViewModel.NativeFieldInfoPtr_field_Internal_Static_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%5c3540ece3013edfe79e5b0839851a46d04c602e");
    BaseViewModel.NativeFieldInfoPtr_field_Private_Skeleton_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%d5e6df6bf78f046b3bd3a0bd81331a839f24f23d");
    BaseViewModel.NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%c32d0a43bbbb2174652256861195faad7265ab98");
    BaseViewModel.NativeFieldInfoPtr_baseSkinPieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "baseSkinPieces");
    BaseViewModel.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%4e978d5195b9bc06ed84cdb70de4ee43858c547a");
    BaseViewModel.NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%f91f3eeff1be97bdc2c98939834b2c981c0de24b");
    BaseViewModel.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%1d5da646a61a40362c327600d853d68cdeff30fa");
    BaseViewModel.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%3f751fe65fa5afca36aafec5d1fe7c4dac17e897");
    BaseViewModel.NativeFieldInfoPtr_field_Private_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, "%02a029f337d313b739d1568165be04a19e68be35");
    // Methods are looked up by metadata token, which keeps overloads with the same name, such as
    // SetFloat and Play, apart.
    BaseViewModel.NativeMethodInfoPtr_SetSwayEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686838);
    BaseViewModel.NativeMethodInfoPtr_TriggerAttack2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686839);
    BaseViewModel.NativeMethodInfoPtr_PreProcess_Public_Virtual_Final_New_Void_IPrefabProcessor_GameObject_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686840);
    BaseViewModel.NativeMethodInfoPtr_Method_Public_Static_get_BaseViewModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686841);
    BaseViewModel.NativeMethodInfoPtr_WorkshopMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686842);
    BaseViewModel.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686843);
    BaseViewModel.NativeMethodInfoPtr_TriggerHolster_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686844);
    BaseViewModel.NativeMethodInfoPtr_Method_Private_Void_ViewmodelClothing_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686845);
    BaseViewModel.NativeMethodInfoPtr_TriggerEmpty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686846);
    BaseViewModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686847);
    BaseViewModel.NativeMethodInfoPtr_TriggerReady_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686848);
    BaseViewModel.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686849);
    BaseViewModel.NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686850);
    BaseViewModel.NativeMethodInfoPtr_SetFloat_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686851);
    BaseViewModel.NativeMethodInfoPtr_SetBool_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686852);
    BaseViewModel.NativeMethodInfoPtr_TriggerAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686853);
    BaseViewModel.NativeMethodInfoPtr_TriggerDeploy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686854);
    BaseViewModel.NativeMethodInfoPtr_Play_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686855);
    BaseViewModel.NativeMethodInfoPtr_Trigger_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686856);
    BaseViewModel.NativeMethodInfoPtr_OnCameraPositionChanged_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686857);
    BaseViewModel.NativeMethodInfoPtr_TriggerCancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686858);
    BaseViewModel.NativeMethodInfoPtr_Method_Private_Quaternion_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686859);
    BaseViewModel.NativeMethodInfoPtr_CrossFade_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686860);
    BaseViewModel.NativeMethodInfoPtr_PreDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686861);
    BaseViewModel.NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686862);
    BaseViewModel.NativeMethodInfoPtr_UpdateRenderersAndSkin_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686863);
    BaseViewModel.NativeMethodInfoPtr_OnDeployedNoSkin_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686864);
    BaseViewModel.NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686865);
    BaseViewModel.NativeMethodInfoPtr_ResetTrigger_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686866);
    BaseViewModel.NativeMethodInfoPtr_Method_Private_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686868);
    BaseViewModel.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686869);
    BaseViewModel.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686870);
    BaseViewModel.NativeMethodInfoPtr_OnClothingChanged_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686871);
    BaseViewModel.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686872);
    BaseViewModel.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686873);
    BaseViewModel.NativeMethodInfoPtr_TriggerReload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686874);
    BaseViewModel.NativeMethodInfoPtr_OnCameraPositionChanged_Public_Virtual_New_Void_Camera_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686875);
    BaseViewModel.NativeMethodInfoPtr_TriggerAdmire_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686876);
    BaseViewModel.NativeMethodInfoPtr_Method_Public_LazyAimProperties_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686877);
    BaseViewModel.NativeMethodInfoPtr_Trigger_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686878);
    BaseViewModel.NativeMethodInfoPtr_HideSightMeshes_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686879);
    BaseViewModel.NativeMethodInfoPtr_SetBobEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686880);
    BaseViewModel.NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686881);
    BaseViewModel.NativeMethodInfoPtr_Play_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686882);
    BaseViewModel.NativeMethodInfoPtr_Method_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686883);
    BaseViewModel.NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686884);
    BaseViewModel.NativeMethodInfoPtr_ResetTrigger_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686885);
    BaseViewModel.NativeMethodInfoPtr_SetSkinClipMask_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseViewModel>.NativeClassPtr, 100686886);
  }

  /// <summary>
  /// Binds a wrapper to a native object that already exists. The other constructor also passes
  /// through here after allocating.
  /// </summary>
  public BaseViewModel(IntPtr pointer) : base(pointer)
  {
  }
}
