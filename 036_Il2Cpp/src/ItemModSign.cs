/*
 * Wraps a native item modifier specialised on SignContent, exposing its native constructor and one
 * overridden boolean property. Static setup resolves the class and method handles once, and both
 * members depend on them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class ItemModSign : ItemModAssociatedEntity<SignContent> {
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_get_Boolean_0;

  /// <summary>
  /// Allocates a native object, wraps it, then runs the native parameterless constructor; a native
  /// failure surfaces as a managed exception.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212603, XrefRangeEnd = 212606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ItemModSign() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemModSign>.NativeClassPtr)) {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(ItemModSign.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Overrides the base wrapper property, so a read calls the getter found on this object's real
  /// native class and unboxes the bool it returns.
  /// </summary>
  public override unsafe bool prop_Boolean_0 {
    [CallerCount(402)]
    [CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemModSign.NativeMethodInfoPtr_Method_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)IL2CPP.il2cpp_object_unbox(val);
    }
  }

  /// <summary>
  /// Initialises the native class before fetching the constructor and getter handles by token, so
  /// both exist before any instance is made.
  /// </summary>
  static ItemModSign() {
    Il2CppClassPointerStore<ItemModSign>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemModSign");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemModSign>.NativeClassPtr);
    ItemModSign.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModSign>.NativeClassPtr, 100675855);
    ItemModSign.NativeMethodInfoPtr_Method_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModSign>.NativeClassPtr, 100675856);
  }

  /// <summary>
  /// Wraps an existing native pointer without running any native code.
  /// </summary>
  public ItemModSign(nint pointer) : base(pointer) {
  }
}
