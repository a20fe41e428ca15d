/*
 * Wraps a generic native dialog type so managed code can drive it through the IL2CPP runtime. The
 * static constructor runs once for each closed T before any member is used. It builds the native
 * class for IOConfig`1 closed over T, initializes that class, and stores handles to its fields and
 * methods. Each method then passes this wrapper's native object pointer and an argument array to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The properties read
 * and write the native fields directly, at offsets the runtime reports for the stored field
 * handles.
 */
using System;
using System.Runtime.CompilerServices;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rust.UI;
using UnityEngine;
using UnityEngine.UI;

#nullable disable

/// <summary>
/// Keeps no managed state of its own. Each instance stands for a native object whose pointer is
/// held by the base wrapper, and every member works through that pointer.
/// </summary>
public class IOConfig<T> : UIDialog
{
  /// <summary>
  /// Native field handles, shared by every instance of the same closed T. The static constructor
  /// fills them in, and the properties turn them into byte offsets with il2cpp_field_get_offset.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_input;
  private static readonly nint NativeFieldInfoPtr_minValue;
  private static readonly nint NativeFieldInfoPtr_maxValue;
  private static readonly nint NativeFieldInfoPtr_value;
  private static readonly nint NativeFieldInfoPtr_target;
  /// <summary>
  /// Native method handles, looked up by metadata token in the static constructor. Members marked
  /// Virtual are resolved again against the object's runtime class on each call.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_OpenDialog_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_GetInputValue_Protected_Single_0;
  private static readonly nint NativeMethodInfoPtr_Cancel_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnTextFieldEnd_Public_Void_String_0;
  private static readonly nint NativeMethodInfoPtr_SelectTextField_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_GetCurrentValue_Protected_Single_0;
  private static readonly nint NativeMethodInfoPtr_Confirm_Public_Virtual_New_Void_0;
  private static readonly nint NativeMethodInfoPtr_get_LowerLimit_Public_Virtual_New_Single_0;
  private static readonly nint NativeMethodInfoPtr_get_UpperLimit_Public_Virtual_New_Single_0;
  private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Virtual_New_Void_T_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
  private static readonly nint NativeMethodInfoPtr_GetIntValue_Protected_Int32_0;
  private static readonly nint NativeMethodInfoPtr_OnValueChanged_Public_Virtual_New_Void_String_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153469, XrefRangeEnd = 153473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OpenDialog()
  {
    // Fails early if the wrapper has no native object, before any method lookup. The returned
    // pointer is discarded here and fetched again for the invoke below.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc;
    // il2cpp_object_get_virtual_method picks the override from the object's actual native class,
    // so a subclass's OpenDialog runs. The method takes no arguments, so the argument pointer is
    // zero.
    nint num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IOConfig<T>.NativeMethodInfoPtr_OpenDialog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out exc);
    // A nonzero exc means the native call threw. That exception is raised here in managed code;
    // with no exception the call simply returns.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 153475, RefRangeEnd = 153476, XrefRangeStart = 153473, XrefRangeEnd = 153475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe float GetInputValue()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc;
    // Not virtual: the stored handle is invoked as is, with no lookup of an override.
    nint num = IL2CPP.il2cpp_runtime_invoke(IOConfig<T>.NativeMethodInfoPtr_GetInputValue_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // il2cpp_runtime_invoke returns value results boxed. Unboxing gives a pointer to the float
    // payload, which is read directly.
    return *(float*) IL2CPP.il2cpp_object_unbox(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153476, XrefRangeEnd = 153477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Cancel()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc;
    nint num = IL2CPP.il2cpp_runtime_invoke(IOConfig<T>.NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153477, XrefRangeEnd = 153479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnTextFieldEnd(string param_1)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc;
    // One-slot argument array on the stack. It holds the native string made from param_1, because
    // native methods take arguments as an array of pointers.
    nint* voidPointer1 = stackalloc nint[1];
    Unsafe.Write<nint>((void*) voidPointer1, IL2CPP.ManagedStringToIl2Cpp(param_1));
    // The native method gets the stack array as its argument list. The array is valid only during
    // this call.
    nint num = IL2CPP.il2cpp_runtime_invoke(IOConfig<T>.NativeMethodInfoPtr_OnTextFieldEnd_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointer1, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153479, XrefRangeEnd = 153500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SelectTextField()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc;
    nint num = IL2CPP.il2cpp_runtime_invoke(IOConfig<T>.NativeMethodInfoPtr_SelectTextField_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 153502, RefRangeEnd = 153504, XrefRangeStart = 153500, XrefRangeEnd = 153502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe float GetCurrentValue()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc;
    // Same non-virtual pattern as GetInputValue: a boxed float comes back and is unboxed on the
    // next lines.
    nint num = IL2CPP.il2cpp_runtime_invoke(IOConfig<T>.NativeMethodInfoPtr_GetCurrentValue_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(float*) IL2CPP.il2cpp_object_unbox(num);
  }

  [CallerCount(11177)]
  [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void Confirm()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc;
    // Dispatched through the native virtual table, so a subclass's native Confirm override is the
    // one that runs.
    nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IOConfig<T>.NativeMethodInfoPtr_Confirm_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The limit is computed on the native side by whichever override the object's class provides.
  /// This getter only forwards the call and unboxes the float.
  /// </summary>
  public virtual unsafe float LowerLimit
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc;
      nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IOConfig<T>.NativeMethodInfoPtr_get_LowerLimit_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(float*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Same forwarding as LowerLimit, through the UpperLimit getter's own handle.
  /// </summary>
  public virtual unsafe float UpperLimit
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc;
      nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IOConfig<T>.NativeMethodInfoPtr_get_UpperLimit_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(float*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Two steps in a fixed order. il2cpp_object_new first allocates an uninitialized native object
  /// of the closed class and hands it to the pointer constructor; the native constructor then runs
  /// on that object.
  /// </summary>
  [CallerCount(6)]
  [CachedScanResults(RefRangeStart = 153506, RefRangeEnd = 153512, XrefRangeStart = 153505, XrefRangeEnd = 153506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe IOConfig()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IOConfig<T>>.NativeClassPtr))
  {
    nint exc;
    nint num = IL2CPP.il2cpp_runtime_invoke(IOConfig<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(5)]
  [CachedScanResults(RefRangeStart = 153514, RefRangeEnd = 153519, XrefRangeStart = 153512, XrefRangeEnd = 153514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe int GetIntValue()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc;
    // Same call pattern as the float getters, but the boxed result is read as a 32-bit int.
    nint num = IL2CPP.il2cpp_runtime_invoke(IOConfig<T>.NativeMethodInfoPtr_GetIntValue_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*) IL2CPP.il2cpp_object_unbox(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153519, XrefRangeEnd = 153526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void OnValueChanged(string param_1)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc;
    // Builds the argument slot the same way as OnTextFieldEnd. The invoke below differs only in
    // resolving the virtual override first.
    nint* voidPointer1 = stackalloc nint[1];
    Unsafe.Write<nint>((void*) voidPointer1, IL2CPP.ManagedStringToIl2Cpp(param_1));
    nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IOConfig<T>.NativeMethodInfoPtr_OnValueChanged_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointer1, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public virtual unsafe void SetTarget(T param_1)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc;
    nint* voidPointer1 = stackalloc nint[1];
    Unsafe.Write<nint>((void*) voidPointer1, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) param_1));
    nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IOConfig<T>.NativeMethodInfoPtr_SetTarget_Public_Virtual_New_Void_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointer1, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs once for each closed T, before any instance or static member is used. For that reason
  /// every handle read elsewhere in the class is already set.
  /// </summary>
  static IOConfig()
  {
    // Closes the open native generic IOConfig`1 from Assembly-CSharp.dll over T's native type and
    // stores the resulting class pointer. This depends on Il2CppClassPointerStore<T> already
    // holding a native class for T.
    Il2CppClassPointerStore<IOConfig<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IOConfig`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    })).TypeHandle.value);
    // Runs the native class's static initialization before any field or method is looked up in it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IOConfig<T>>.NativeClassPtr);
    // Fields are looked up by their native names. Each property below reads or writes at the
    // offset reported for these handles.
    IOConfig<T>.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOConfig<T>>.NativeClassPtr, "input");
    IOConfig<T>.NativeFieldInfoPtr_minValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOConfig<T>>.NativeClassPtr, "minValue");
    IOConfig<T>.NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOConfig<T>>.NativeClassPtr, "maxValue");
    // The native names of the fields behind value and target differ from the wrapper property
    // names. They are stored as is and must match the loaded assembly exactly.
    IOConfig<T>.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOConfig<T>>.NativeClassPtr, "\u0025b8a0699ba79ca2216e5c22e53d21fc3518968c73");
    IOConfig<T>.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOConfig<T>>.NativeClassPtr, "\u00254bb698908c45e5a53ef049450eb8c863feb2f8a1");
    // Methods are looked up by metadata token, not by name, so each token must belong to the same
    // loaded assembly that defines the class.
    IOConfig<T>.NativeMethodInfoPtr_OpenDialog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOConfig<T>>.NativeClassPtr, 100671161);
    IOConfig<T>.NativeMethodInfoPtr_GetInputValue_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOConfig<T>>.NativeClassPtr, 100671162);
    IOConfig<T>.NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOConfig<T>>.NativeClassPtr, 100671163);
    IOConfig<T>.NativeMethodInfoPtr_OnTextFieldEnd_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOConfig<T>>.NativeClassPtr, 100671164);
    IOConfig<T>.NativeMethodInfoPtr_SelectTextField_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOConfig<T>>.NativeClassPtr, 100671165);
    IOConfig<T>.NativeMethodInfoPtr_GetCurrentValue_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOConfig<T>>.NativeClassPtr, 100671166);
    IOConfig<T>.NativeMethodInfoPtr_Confirm_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOConfig<T>>.NativeClassPtr, 100671167);
    IOConfig<T>.NativeMethodInfoPtr_get_LowerLimit_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOConfig<T>>.NativeClassPtr, 100671168);
    IOConfig<T>.NativeMethodInfoPtr_get_UpperLimit_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOConfig<T>>.NativeClassPtr, 100671169);
    IOConfig<T>.NativeMethodInfoPtr_SetTarget_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOConfig<T>>.NativeClassPtr, 100671170);
    IOConfig<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOConfig<T>>.NativeClassPtr, 100671171);
    IOConfig<T>.NativeMethodInfoPtr_GetIntValue_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOConfig<T>>.NativeClassPtr, 100671172);
    IOConfig<T>.NativeMethodInfoPtr_OnValueChanged_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOConfig<T>>.NativeClassPtr, 100671173);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or constructing anything. Both the
  /// allocating constructor and the object pool reach the base through this constructor.
  /// </summary>
  public IOConfig(nint pointer)
    : base(pointer)
  {
  }

  public unsafe RustInput input
  {
    get
    {
      // Reads the raw object reference stored at the input field's offset from the start of the
      // native object.
      nint intPtr = Unsafe.Read<nint>((void*) (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IOConfig<T>.NativeFieldInfoPtr_input)));
      // A zero pointer comes back as null. Any other pointer goes to Il2CppObjectPool, which
      // supplies the managed RustInput wrapper for it.
      return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<RustInput>(intPtr) : (RustInput) null;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // A reference field is written through the GC write barrier so the native collector sees the
      // new reference. A plain memory write would skip that step.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(IOConfig<T>.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe float minValue
  {
    get
    {
      // Reads the float straight from native memory. No method call or exception check takes part.
      return Unsafe.Read<float>((void*) (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IOConfig<T>.NativeFieldInfoPtr_minValue)));
    }
    set
    {
      // Floats hold no references, so the write needs no barrier. Nothing in this wrapper compares
      // the new value with maxValue.
      Unsafe.Write<float>((void*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IOConfig<T>.NativeFieldInfoPtr_minValue)), value);
    }
  }

  public unsafe float maxValue
  {
    get
    {
      // Same direct float read as minValue, at the maxValue field's offset.
      return Unsafe.Read<float>((void*) (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IOConfig<T>.NativeFieldInfoPtr_maxValue)));
    }
    set
    {
      // Written directly, with no check against minValue in this wrapper.
      Unsafe.Write<float>((void*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IOConfig<T>.NativeFieldInfoPtr_maxValue)), value);
    }
  }

  public unsafe float value
  {
    get
    {
      // Reads the float stored in the native field that the static constructor found under its own
      // native name.
      return Unsafe.Read<float>((void*) (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IOConfig<T>.NativeFieldInfoPtr_value)));
    }
    set
    {
      // Writes go straight to the native field; no native method runs, so nothing on the native
      // side is notified by this setter.
      Unsafe.Write<float>((void*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IOConfig<T>.NativeFieldInfoPtr_value)), value);
    }
  }

  public unsafe T target
  {
    get
    {
      // Computes the address of the target field inside the native object, not the value stored
      // there.
      nint structPointer = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IOConfig<T>.NativeFieldInfoPtr_target));
      // PointerToValueGeneric turns the field at that address into a managed T. The property is
      // read-only: this wrapper has no setter for target.
      return IL2CPP.PointerToValueGeneric<T>(structPointer, true, false);
    }
  }
}
