/*
 * Gives managed code access to a native CopyLODValues object, which holds a source and a
 * destination LODGroup and a scale flag. The static constructor runs once, on first use of the
 * type, and resolves the class, its three fields and three methods. Every property and call then
 * uses those stored handles. The properties read and write the native object's memory directly at
 * offsets the runtime reports. CanCopy and Copy run the native method bodies and turn any native
 * exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable disable
public class CopyLODValues : MonoBehaviour
{
  /// <summary>
  /// Field handles are resolved by name in the static constructor and passed to
  /// il2cpp_field_get_offset, which gives each field's byte offset inside the native object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_source;
  private static readonly IntPtr NativeFieldInfoPtr_destination;
  private static readonly IntPtr NativeFieldInfoPtr_scale;
  /// <summary>
  /// Method handles are resolved by metadata token, not by name, so each token must stay paired
  /// with its own handle.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_CanCopy;
  private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Void_0;

  /// <summary>
  /// Wraps a native object pointer that already exists; no native constructor runs, so the object
  /// keeps whatever state it already has.
  /// </summary>
  public CopyLODValues(IntPtr pointer)
    : base(pointer)
  {
  }

  [CachedScanResults(XrefRangeStart = 242811, XrefRangeEnd = 242812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe CopyLODValues()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyLODValues>.NativeClassPtr))
  {
    IntPtr excNative;
    IL2CPP.il2cpp_runtime_invoke(CopyLODValues.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out excNative);
    Il2CppException.RaiseExceptionIfNecessary(excNative);
  }

  public unsafe LODGroup source
  {
    get
    {
      // The field holds a raw object pointer at the object base plus the field offset. A zero
      // pointer gives null; any other pointer is returned as its managed wrapper through the
      // object pool.
      IntPtr num = *(IntPtr*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CopyLODValues.NativeFieldInfoPtr_source));
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<LODGroup>(num);
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr offset = (IntPtr) IL2CPP.il2cpp_field_get_offset(CopyLODValues.NativeFieldInfoPtr_source);
      IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // Stores through the GC write barrier rather than a plain pointer write, so the native
      // collector records the new reference. The value is converted with the non-NotNull call,
      // which lets a null source be stored.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((IntPtr) num1 + (int) offset), value1);
    }
  }

  public unsafe LODGroup destination
  {
    get
    {
      IntPtr num = *(IntPtr*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CopyLODValues.NativeFieldInfoPtr_destination));
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<LODGroup>(num);
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr offset = (IntPtr) IL2CPP.il2cpp_field_get_offset(CopyLODValues.NativeFieldInfoPtr_destination);
      IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((IntPtr) num1 + (int) offset), value1);
    }
  }

  public unsafe bool scale
  {
    get
    {
      // A bool is a value, not a reference, so it is read and written in place with no write
      // barrier.
      return *(bool*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CopyLODValues.NativeFieldInfoPtr_scale));
    }
    set
    {
      *(bool*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CopyLODValues.NativeFieldInfoPtr_scale)) = value;
    }
  }

  [CachedScanResults(XrefRangeStart = 242812, XrefRangeEnd = 242816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe bool CanCopy()
  {
    IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr excNative;
    // Invokes the method with no arguments. The native result comes back as a boxed object, so it
    // is unboxed and read as a bool.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CopyLODValues.NativeMethodInfoPtr_CanCopy, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out excNative);
    Il2CppException.RaiseExceptionIfNecessary((IntPtr) excNative);
    return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
  }

  [CachedScanResults(XrefRangeStart = 242816, XrefRangeEnd = 242844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Copy()
  {
    IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr excNative;
    // The method returns void, so the result pointer is ignored; only the exception slot is
    // checked.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(CopyLODValues.NativeMethodInfoPtr_Copy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out excNative);
    Il2CppException.RaiseExceptionIfNecessary((IntPtr) excNative);
  }

  static CopyLODValues()
  {
    // Finds the class by assembly name and an empty namespace, then forces class initialization so
    // that the field and method lookups that follow see a ready class.
    Il2CppClassPointerStore<CopyLODValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (CopyLODValues));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyLODValues>.NativeClassPtr);
    CopyLODValues.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyLODValues>.NativeClassPtr, "source");
    CopyLODValues.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyLODValues>.NativeClassPtr, "destination");
    CopyLODValues.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyLODValues>.NativeClassPtr, "scale");
    CopyLODValues.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLODValues>.NativeClassPtr, 100678335);
    CopyLODValues.NativeMethodInfoPtr_CanCopy = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLODValues>.NativeClassPtr, 100678336);
    CopyLODValues.NativeMethodInfoPtr_Copy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLODValues>.NativeClassPtr, 100678337);
  }
}
