/*
 * Exposes two native game classes to managed code as wrapper types that each hold a raw object
 * pointer. The static constructor of InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique resolves
 * the native class first and then each method handle from that class, so every getter and method
 * can later dispatch through il2cpp_runtime_invoke. Every call keeps one order: check the instance
 * pointer, find the override for the object's real runtime class, invoke, rethrow any native
 * exception, then unbox or wrap the result. InterfacePublicAbstract3 only resolves its native
 * class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
/// <summary>
/// Every member is reached through a virtual lookup, so a call runs the implementation of whatever
/// native class the wrapped object actually is.
/// </summary>
[ObfuscatedName("%d46693e8f1a47b7b442856bacd8815b5f451ab4d")]
public class InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
  /// <summary>
  /// Native method handles set once in the static constructor, which the runtime always runs before
  /// any of these fields is read.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_OnTextureWasEdited_Public_Abstract_Virtual_New_Void_Int32_Texture2D_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_NetworkableId_0;
  private static readonly nint NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Il2CppStructArray_1_UInt32_0;
  private static readonly nint NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Vector2i_0;
  private static readonly nint NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Type_0;
  private static readonly nint NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_0;
  private static readonly nint NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_BasePlayer_0;
  private static readonly nint NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_Vector3_0;

  public virtual unsafe NetworkableId prop_NetworkableId_0
  {
    [CallerCount(0)] get
    {
      // The result is discarded; the call only makes the getter fail early when this wrapper holds
      // no native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc;
      // il2cpp_object_get_virtual_method swaps the declared handle for the runtime class's
      // override, and runtime_invoke returns value-type results boxed, which is why the next lines
      // unbox.
      nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_NetworkableId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      // This check must come before the unbox, because after a native exception num holds no
      // usable box.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      // Copies the struct out of the boxed native value, so later changes on the native side do
      // not show up in the returned copy.
      return *(NetworkableId*) (nint) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  [CallerCount(0)]
  public virtual unsafe Il2CppStructArray<uint> Method_Public_Abstract_Virtual_New_Il2CppStructArray_1_UInt32_0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    nint exc;
    nint num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Il2CppStructArray_1_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    nint num2 = num1;
    Il2CppStructArray<uint> structArray1;
    // A zero pointer from native code becomes a managed null; any other pointer is wrapped as a
    // managed array view over the same native memory.
    if (num1 != IntPtr.Zero)
    {
      Il2CppStructArray<uint>? structArray2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<uint>>(num2);
      structArray1 = structArray2;
    }
    else
      structArray1 = (Il2CppStructArray<uint>) null;
    return structArray1;
  }

  public virtual unsafe Vector2i prop_Vector2i_0
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc;
      nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Vector2i_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      // The Vector2i struct is copied straight out of the box, so the managed layout has to match
      // the native one byte for byte.
      return *(Vector2i*) (nint) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  public virtual unsafe ObjectPublicIDisposableCRMr2UIObObObUnique.Type prop_Type_0
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc;
      nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      // The enum is read at its stored width from the boxed value, and that width has to match the
      // native enum's underlying type.
      return *(ObjectPublicIDisposableCRMr2UIObObObUnique.Type*) (nint) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  public virtual unsafe int prop_Int32_0
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc;
      nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      // Reads the boxed 32-bit result, for example 512 if the native getter returned 512.
      return *(int*) (nint) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  [CallerCount(0)]
  public virtual unsafe bool Method_Public_Abstract_Virtual_New_Boolean_BasePlayer_0(BasePlayer param_1)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    nint exc;
    // Argument block for runtime_invoke: one slot per parameter, and each reference-type argument
    // goes in as its object pointer.
    nint* num1 = stackalloc nint[1];
    // param_1 is converted without the not-null check used for this, so a null player is passed to
    // the native method as a zero pointer.
    nint num2 = *num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) param_1);
    nint num3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) num1, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    // The native bool arrives boxed like every other value-type result and is read back as a
    // single byte.
    return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(num3);
  }

  /// <summary>
  /// The class pointer must be stored before the token lookups below, because each lookup is
  /// resolved relative to it.
  /// </summary>
  static InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique()
  {
    // Looks the class up in Assembly-CSharp.dll with an empty namespace and the name string
    // exactly as given.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%d46693e8f1a47b7b442856bacd8815b5f451ab4d");
    // Each handle is resolved by metadata token within the class stored above; a token that does
    // not match leaves that handle unusable.
    InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique.NativeMethodInfoPtr_OnTextureWasEdited_Public_Abstract_Virtual_New_Void_Int32_Texture2D_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique>.NativeClassPtr, 100675869);
    InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_NetworkableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique>.NativeClassPtr, 100675870);
    InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Il2CppStructArray_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique>.NativeClassPtr, 100675871);
    InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique>.NativeClassPtr, 100675872);
    InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique>.NativeClassPtr, 100675873);
    InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique>.NativeClassPtr, 100675874);
    InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique>.NativeClassPtr, 100675875);
    InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique>.NativeClassPtr, 100675876);
  }

  /// <summary>
  /// Wraps an existing native object at pointer without allocating or constructing anything.
  /// </summary>
  public InterfacePublicAbstractNeVeTyInOnVoTeInBoUIUnique(nint pointer)
    : base(pointer)
  {
  }
}

/// <summary>
/// Resolves only its native class pointer, so the type can be named and wrapped; it declares no
/// members of its own.
/// </summary>
[ObfuscatedName("%f7792d9deaaf8d53f46435bde2e80f7760643703")]
public class InterfacePublicAbstract3 : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
  static InterfacePublicAbstract3()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfacePublicAbstract3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%f7792d9deaaf8d53f46435bde2e80f7760643703");
  }

  public InterfacePublicAbstract3(nint pointer)
    : base(pointer)
  {
  }
}
