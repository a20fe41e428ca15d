/*
 * Gives managed code access to a native DecalCull object, a LODComponent subclass. It holds a
 * float Distance, a DeferredDecal reference, an int currentLOD and a bool isVisible. Each property
 * reads or writes native memory directly at an offset that the static constructor resolves once,
 * before any member is used. Every overridden method sends its call through the native virtual
 * table, so the most derived native implementation runs, and native exceptions are raised as
 * managed ones. Three of the fields are looked up under native names that differ from their
 * property names.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable
public class DecalCull : LODComponent
{
  /// <summary>
  /// Field handles: Distance is found under its readable name, while decal, currentLOD and
  /// isVisible are found under their native names.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_Distance;
  private static readonly IntPtr NativeFieldInfoPtr_decal;
  private static readonly IntPtr NativeFieldInfoPtr_currentLOD;
  private static readonly IntPtr NativeFieldInfoPtr_isVisible;
  /// <summary>
  /// Method handles are all resolved by token in the static constructor; each must stay paired with
  /// its own token, or a wrapper would call the wrong native method.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

  /// <summary>
  /// Wraps a native pointer that already exists, without running any native constructor; use this
  /// when the native object already lives in the runtime.
  /// </summary>
  public DecalCull(IntPtr pointer)
    : base(pointer)
  {
  }

  [CachedScanResults(XrefRangeStart = 242844, XrefRangeEnd = 242848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe DecalCull()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalCull>.NativeClassPtr))
  {
    IntPtr excNative;
    IL2CPP.il2cpp_runtime_invoke(DecalCull.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out excNative);
    Il2CppException.RaiseExceptionIfNecessary(excNative);
  }

  public unsafe float Distance
  {
    get
    {
      // Reads the float in place at the object base plus the field offset. No conversion or range
      // check happens, so any value written here, including negative ones, is stored as is.
      return *(float*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DecalCull.NativeFieldInfoPtr_Distance));
    }
    set
    {
      *(float*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DecalCull.NativeFieldInfoPtr_Distance)) = value;
    }
  }

  public unsafe DeferredDecal decal
  {
    get
    {
      // A zero pointer in the field gives null. Otherwise the object pool returns the managed
      // DeferredDecal for that native pointer.
      IntPtr num = *(IntPtr*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DecalCull.NativeFieldInfoPtr_decal));
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeferredDecal>(num);
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr offset = (IntPtr) IL2CPP.il2cpp_field_get_offset(DecalCull.NativeFieldInfoPtr_decal);
      IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // Stores the reference through the GC write barrier so the native collector records it. The
      // plain pointer conversion is used for the value, so null can be assigned.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((IntPtr) num1 + (int) offset), value1);
    }
  }

  public unsafe int currentLOD
  {
    get
    {
      // Reads the int directly from native memory. Writing to it changes only the stored field and
      // runs no native logic.
      return *(int*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DecalCull.NativeFieldInfoPtr_currentLOD));
    }
    set
    {
      *(int*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DecalCull.NativeFieldInfoPtr_currentLOD)) = value;
    }
  }

  public unsafe bool isVisible
  {
    get
    {
      // Reads the bool directly from native memory. Setting it changes only the stored flag and
      // calls no native method.
      return *(bool*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DecalCull.NativeFieldInfoPtr_isVisible));
    }
    set
    {
      *(bool*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DecalCull.NativeFieldInfoPtr_isVisible)) = value;
    }
  }

  [CallerCount(0)]
  public override unsafe void Method_Protected_Virtual_Void_0()
  {
    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr excNative;
    // Looks up the implementation for this object's actual native class with
    // il2cpp_object_get_virtual_method before invoking it. This way a further override in a
    // subclass runs instead of the DecalCull body itself. No arguments are passed and the return
    // pointer is ignored.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DecalCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out excNative);
    Il2CppException.RaiseExceptionIfNecessary((IntPtr) excNative);
  }

  [CachedScanResults(XrefRangeStart = 242852, XrefRangeEnd = 242856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public override unsafe void Method_Protected_Virtual_Void_1()
  {
    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr excNative;
    // Uses the same virtual dispatch as the other overrides, but with its own handle; the runtime
    // chooses the body from the object's class on every call.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DecalCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out excNative);
    Il2CppException.RaiseExceptionIfNecessary((IntPtr) excNative);
  }

  [CachedScanResults(XrefRangeStart = 242856, XrefRangeEnd = 242861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public override unsafe void Method_Protected_Virtual_Void_2()
  {
    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr excNative;
    // Dispatches virtually with no arguments. A native exception is raised here as a managed
    // exception after the call returns.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DecalCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out excNative);
    Il2CppException.RaiseExceptionIfNecessary((IntPtr) excNative);
  }

  [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(11177)]
  public override unsafe void Method_Protected_Virtual_Void_3()
  {
    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr excNative;
    // Resolves the virtual method on every call rather than caching the resolved body, so it
    // always matches the object's current class.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DecalCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out excNative);
    Il2CppException.RaiseExceptionIfNecessary((IntPtr) excNative);
  }

  [CachedScanResults(XrefRangeStart = 242861, XrefRangeEnd = 242866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public override unsafe void Method_Protected_Virtual_Void_4()
  {
    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr excNative;
    // Dispatches virtually like the other overrides; nothing is returned and any native exception
    // is raised as a managed one.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DecalCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out excNative);
    Il2CppException.RaiseExceptionIfNecessary((IntPtr) excNative);
  }

  static DecalCull()
  {
    // Finds the class by assembly name and an empty namespace, then initializes it so that the
    // field and method lookups below work against a ready class.
    Il2CppClassPointerStore<DecalCull>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (DecalCull));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalCull>.NativeClassPtr);
    DecalCull.NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalCull>.NativeClassPtr, "Distance");
    // These lookup strings must match the native field names exactly; the managed property names
    // play no part in the lookup.
    DecalCull.NativeFieldInfoPtr_decal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalCull>.NativeClassPtr, "%c5b539bf72957c343b1a1fb02120359740ebabdb");
    DecalCull.NativeFieldInfoPtr_currentLOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalCull>.NativeClassPtr, "%57a6aa93c4b0cdcadd3738bf7ac8098917646b22");
    DecalCull.NativeFieldInfoPtr_isVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalCull>.NativeClassPtr, "%8aa858360003efff08bbbfde88e47f71052645e6");
    // The tokens run consecutively in the order the handles are declared. Pairing a token with the
    // wrong handle would send a wrapper to a different native method without any error at lookup
    // time.
    DecalCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalCull>.NativeClassPtr, 100678338);
    DecalCull.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalCull>.NativeClassPtr, 100678339);
    DecalCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalCull>.NativeClassPtr, 100678340);
    DecalCull.NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalCull>.NativeClassPtr, 100678341);
    DecalCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalCull>.NativeClassPtr, 100678342);
    DecalCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalCull>.NativeClassPtr, 100678343);
    DecalCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalCull>.NativeClassPtr, 100678344);
    DecalCull.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalCull>.NativeClassPtr, 100678345);
  }
}
