/*
 * Wraps a native generic node type from the IL2CPP runtime so managed code can read its next link.
 * The static constructor closes the native generic class over T and caches method handles. The
 * next getter then looks up the override on the runtime object, invokes it, rethrows any native
 * exception and converts the returned pointer into T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ILinkedListNode<T> : Il2CppObjectBase
{
  /// <summary>
  /// Set once per closed T by the static constructor. The getter resolves it against the object's
  /// actual class on every call.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_next_Public_Abstract_Virtual_New_get_T_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_next_Public_Abstract_Virtual_New_set_Void_T_0;

  public virtual unsafe T next
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = default(IntPtr);
      IntPtr* args = null;
      // The handle names an abstract member, so a virtual lookup is needed to reach the
      // implementing class's code. No arguments are passed, so args stays null.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILinkedListNode<T>.NativeMethodInfoPtr_get_next_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }
  }

  static ILinkedListNode()
  {
    // Looks up the open one-parameter definition and closes it over the class pointer already
    // stored for T. It records the result so the token lookups below and other interop code find
    // the class for this T.
    Il2CppClassPointerStore<ILinkedListNode<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "ILinkedListNode`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    ILinkedListNode<T>.NativeMethodInfoPtr_get_next_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILinkedListNode<T>>.NativeClassPtr, 100663380);
    ILinkedListNode<T>.NativeMethodInfoPtr_set_next_Public_Abstract_Virtual_New_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILinkedListNode<T>>.NativeClassPtr, 100663381);
  }

  public ILinkedListNode(IntPtr pointer)
    : base(pointer)
  {
  }
}
