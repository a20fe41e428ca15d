/*
 * Wraps a native ElectricOven object so managed code can read and write its fields and call its
 * virtual methods. The static constructor resolves the native class, runs its class initializer
 * and caches the field and method handles once. Every later member depends on those cached
 * handles. Field properties find a value at the object's native pointer plus the field's offset.
 * Method wrappers put their arguments in a pointer array, dispatch through the object's own
 * virtual method, rethrow any native exception and unbox the boolean result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class ElectricOven : BaseOven {
  /// <summary>
  /// Field handles are resolved by name in the static constructor, and each offset read from them
  /// locates the value inside every native instance.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_IoEntity;

  private static readonly nint NativeFieldInfoPtr_IoEntityAnchor;

  private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_IOEntity_0;

  /// <summary>
  /// Method handles are looked up by token in the static constructor, not by name.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_0;

  private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_1;

  /// <summary>
  /// Allocates a native object, wraps it through the pointer constructor, then runs the native
  /// parameterless constructor on it; a native exception is rethrown after the wrapper already
  /// exists.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 91074, RefRangeEnd = 91075, XrefRangeStart = 91074, XrefRangeEnd = 91075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ElectricOven() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricOven>.NativeClassPtr)) {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(ElectricOven.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Resolves the method on the object's actual native class, so a subclass override runs. The
  /// player pointer goes in a one-slot stack array, and a null player is passed as a zero pointer.
  /// </summary>
  [CallerCount(430)]
  [CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe bool Method_Protected_Virtual_Boolean_BasePlayer_0(BasePlayer param_1) {
    // Throws if this wrapper has no native pointer before anything is invoked; the returned
    // pointer is discarded.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* utf8 = stackalloc IntPtr[1];
    *utf8 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
    IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricOven.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)utf8, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The native call returns a boxed bool; unboxing yields a pointer to its value, which is read
    // here.
    return *(bool*)IL2CPP.il2cpp_object_unbox(val);
  }

  /// <summary>
  /// Same dispatch with no arguments, so a null argument array is passed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212602, XrefRangeEnd = 212603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe bool Method_Protected_Virtual_Boolean_0() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricOven.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*)IL2CPP.il2cpp_object_unbox(val);
  }

  /// <summary>
  /// Same shape as the first player check but bound to a separate method handle, so the two can
  /// answer differently for the same player.
  /// </summary>
  [CallerCount(430)]
  [CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe bool Method_Protected_Virtual_Boolean_BasePlayer_1(BasePlayer param_1) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* utf8 = stackalloc IntPtr[1];
    *utf8 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
    IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricOven.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)utf8, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*)IL2CPP.il2cpp_object_unbox(val);
  }

  /// <summary>
  /// The class pointer must be set and the class initialised before any field or method handle is
  /// looked up from it.
  /// </summary>
  static ElectricOven() {
    Il2CppClassPointerStore<ElectricOven>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElectricOven");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricOven>.NativeClassPtr);
    ElectricOven.NativeFieldInfoPtr_IoEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricOven>.NativeClassPtr, "IoEntity");
    ElectricOven.NativeFieldInfoPtr_IoEntityAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricOven>.NativeClassPtr, "IoEntityAnchor");
    // The lookup string must match the native field name exactly; it is not derived from the
    // managed property name.
    ElectricOven.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_IOEntity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricOven>.NativeClassPtr, "%413f5beb5afeaac38f5d21164d7501d6585cc521");
    ElectricOven.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricOven>.NativeClassPtr, 100675850);
    ElectricOven.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricOven>.NativeClassPtr, 100675851);
    ElectricOven.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricOven>.NativeClassPtr, 100675852);
    ElectricOven.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_BasePlayer_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricOven>.NativeClassPtr, 100675853);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; the parameterless
  /// constructor relies on it.
  /// </summary>
  public ElectricOven(IntPtr pointer) : base(pointer) {
  }

  /// <summary>
  /// Reads the reference stored at the field offset; a zero pointer becomes null, otherwise the
  /// pooled wrapper for that pointer is returned.
  /// </summary>
  public unsafe GameObjectRef IoEntity {
    get {
      IntPtr native = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricOven.NativeFieldInfoPtr_IoEntity));
      IntPtr ptr = *(IntPtr*)native;
      GameObjectRef result;
      if (ptr == IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<GameObjectRef>(ptr); }
      return result;
    }
    // Stores through the garbage collector's write barrier so the native collector tracks the new
    // reference.
    set {
      IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(native, (IntPtr)((byte*)native + (int)IL2CPP.il2cpp_field_get_offset(ElectricOven.NativeFieldInfoPtr_IoEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Same read and write pattern as IoEntity, applied to the anchor transform field.
  /// </summary>
  public unsafe Transform IoEntityAnchor {
    get {
      IntPtr native = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricOven.NativeFieldInfoPtr_IoEntityAnchor));
      IntPtr ptr = *(IntPtr*)native;
      Transform result;
      if (ptr == IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<Transform>(ptr); }
      return result;
    }
    set {
      IntPtr native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(native, (IntPtr)((byte*)native + (int)IL2CPP.il2cpp_field_get_offset(ElectricOven.NativeFieldInfoPtr_IoEntityAnchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Boxes the struct from the field's address and wraps the box; there is no setter.
  /// </summary>
  public unsafe ValueTypePublicSealedObNeBoUnique<IOEntity> field_Private_ValueTypePublicSealedObNeBoUnique_1_IOEntity_0 {
    get {
      IntPtr native = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricOven.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_IOEntity_0));
      return new ValueTypePublicSealedObNeBoUnique<IOEntity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<IOEntity>>.NativeClassPtr, native));
    }
  }
}
