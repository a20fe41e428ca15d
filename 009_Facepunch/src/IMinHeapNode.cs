/*
 * Wraps a native generic node type that exposes a child link and an integer order value. The
 * static constructor closes the generic class over T and caches three method handles. Both getters
 * dispatch virtually on the runtime object and turn a native exception into a managed one before
 * converting the result to T or int.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class IMinHeapNode<T> : Il2CppObjectBase
{
  private static readonly IntPtr NativeMethodInfoPtr_get_child_Public_Abstract_Virtual_New_get_T_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_child_Public_Abstract_Virtual_New_set_Void_T_0;

  /// <summary>
  /// Handle for the integer getter. Like the other two, it is filled once per closed T in the
  /// static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_order_Public_Abstract_Virtual_New_get_Int32_0;

  public virtual unsafe T child
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = default(IntPtr);
      IntPtr* args = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMinHeapNode<T>.NativeMethodInfoPtr_get_child_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
      // This runs before conversion, so a native throw surfaces as a managed exception rather than
      // a conversion of a meaningless result.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // False marks the pointer as the returned object itself, not a field address; true means a
      // value-type T arrives boxed and is read from inside the box.
      return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }
  }

  public virtual unsafe int order
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = default(IntPtr);
      IntPtr* args = null;
      // The int comes back as a boxed native object, not a raw value, so the pointer must be
      // unboxed before the payload can be read.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMinHeapNode<T>.NativeMethodInfoPtr_get_order_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Reads the unboxed payload as a 32-bit int; for example, a boxed 7 yields 7.
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }
  }

  static IMinHeapNode()
  {
    // The closed class has to be stored first, because each token lookup below reads it back from
    // the pointer store.
    Il2CppClassPointerStore<IMinHeapNode<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "IMinHeapNode`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    IMinHeapNode<T>.NativeMethodInfoPtr_get_child_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMinHeapNode<T>>.NativeClassPtr, 100663385);
    IMinHeapNode<T>.NativeMethodInfoPtr_set_child_Public_Abstract_Virtual_New_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMinHeapNode<T>>.NativeClassPtr, 100663386);
    IMinHeapNode<T>.NativeMethodInfoPtr_get_order_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMinHeapNode<T>>.NativeClassPtr, 100663387);
  }

  public IMinHeapNode(IntPtr pointer)
    : base(pointer)
  {
  }
}
