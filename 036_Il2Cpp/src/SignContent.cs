/*
 * Binds the native SignContent class, a subclass of ImageStorageEntity, so managed code can create
 * instances, read its type and a 32-bit value through overridden virtual getters, and read or
 * replace two private native fields. The static constructor first forces native class
 * initialisation, then resolves field handles by name and method handles by token. The getters
 * dispatch virtually as the base does, while the field properties read and write at raw offsets
 * inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
public class SignContent : ImageStorageEntity
{
  private static readonly nint NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_UInt32_0;
  private static readonly nint NativeFieldInfoPtr_field_Private_List_1_UInt64_0;
  private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_get_Type_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_get_UInt32_0;

  /// <summary>
  /// Overrides the base getter but still dispatches virtually, so a native subclass of SignContent
  /// would supply its own value.
  /// </summary>
  public override unsafe ObjectPublicIDisposableCRMr2UIObObObUnique.Type prop_Type_0
  {
    [CallerCount(1465)]
    [CachedScanResults(RefRangeStart = 72404, RefRangeEnd = 73869, XrefRangeStart = 72404, XrefRangeEnd = 73869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc;
      nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), SignContent.NativeMethodInfoPtr_Method_Protected_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(ObjectPublicIDisposableCRMr2UIObObObUnique.Type*) (nint) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Creating an instance takes two steps: il2cpp_object_new only allocates a zeroed native object,
  /// and the body then runs the native constructor on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212638, XrefRangeEnd = 212650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe SignContent()
    : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignContent>.NativeClassPtr))
  {
    nint exc;
    // The constructor handle is invoked directly without a virtual lookup, since constructors are
    // not overridden.
    IL2CPP.il2cpp_runtime_invoke(SignContent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public override unsafe uint prop_UInt32_0
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc;
      // Same dispatch, exception check and unbox sequence as prop_Type_0, returning an unsigned
      // 32-bit value.
      nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), SignContent.NativeMethodInfoPtr_Method_Protected_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(uint*) (nint) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  static SignContent()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<SignContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SignContent");
    // Runs the native class's static initialisation before any handle is fetched, so native static
    // state is ready before the first call or field access.
    IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignContent>.NativeClassPtr);
    // Field handles are looked up by their native name strings, taken as given; their offsets are
    // read from them on every access.
    SignContent.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignContent>.NativeClassPtr, "%444d5c109759a08af32b97a23471689a130d3a5e");
    SignContent.NativeFieldInfoPtr_field_Private_List_1_UInt64_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignContent>.NativeClassPtr, "%1967ccd5840000887d2d126008559f81ece9094b");
    SignContent.NativeMethodInfoPtr_Method_Protected_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignContent>.NativeClassPtr, 100675877);
    SignContent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignContent>.NativeClassPtr, 100675878);
    SignContent.NativeMethodInfoPtr_Method_Protected_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignContent>.NativeClassPtr, 100675879);
  }

  public SignContent(nint pointer)
    : base(pointer)
  {
  }

  public unsafe Il2CppStructArray<uint>? field_Private_Il2CppStructArray_1_UInt32_0
  {
    get
    {
      // The field's address is the object pointer plus the field offset; for example, with an
      // object at 0x1000 and an offset of 0x20, the slot read is 0x1020.
      nint num = (nint) (byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SignContent.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_UInt32_0);
      nint num2 = *(IntPtr*) num;
      // An empty slot returns null; otherwise the stored pointer is wrapped, so the result is a
      // view of the very array the native object holds.
      return !(num2 != IntPtr.Zero) ? (Il2CppStructArray<uint>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<uint>>(num2);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // The write goes through the GC write barrier because a raw store could leave the native
      // collector unaware of the new reference; a null value stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SignContent.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_UInt32_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  public unsafe Il2CppSystem.Collections.Generic.List<ulong>? field_Private_List_1_UInt64_0
  {
    get
    {
      nint num = (nint) (byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SignContent.NativeFieldInfoPtr_field_Private_List_1_UInt64_0);
      // The slot holds the list's object pointer, and zero means no list has been assigned.
      nint num2 = *(IntPtr*) num;
      return !(num2 != IntPtr.Zero) ? (Il2CppSystem.Collections.Generic.List<ulong>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ulong>>(num2);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // As with the array field, the barrier keeps the collector aware of the list now held by the
      // sign; passing null clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SignContent.NativeFieldInfoPtr_field_Private_List_1_UInt64_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
}
