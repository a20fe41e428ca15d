/*
 * Wraps a native generic value type that holds a head item, giving managed code an emptiness test,
 * a Pop call and direct access to that field. The static constructor closes the class over T,
 * forces native class initialization, then caches one field handle and the method handles in that
 * order. Each call passes the unboxed data address of this wrapper's boxed instance, turns a
 * native exception into a managed one and maps the result to bool or T.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public sealed class IntrusiveMinHeap<T> : Il2CppSystem.ValueType
{
  private static readonly IntPtr NativeFieldInfoPtr_head;

  private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

  private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_T_0;

  public unsafe bool Empty
  {
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 844372, RefRangeEnd = 844387, XrefRangeStart = 844372, XrefRangeEnd = 844387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = default(IntPtr);
      IntPtr* args = null;
      // There is no virtual lookup here, unlike the node wrappers: a value type's method is
      // invoked directly with its unboxed address as the instance.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IntrusiveMinHeap<T>.NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }
  }

  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 1244191, RefRangeEnd = 1244194, XrefRangeStart = 1244184, XrefRangeEnd = 1244191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe T Pop()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = default(IntPtr);
    IntPtr* args = null;
    // If the native Pop throws, the exception is raised below before any conversion. Otherwise the
    // returned object pointer becomes T, with a value-type T read out of its box.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntrusiveMinHeap<T>.NativeMethodInfoPtr_Pop_Public_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
  }

  static IntrusiveMinHeap()
  {
    // The generic argument comes from the class pointer stored for T, so each distinct T gets its
    // own closed class and its own cached handles.
    Il2CppClassPointerStore<IntrusiveMinHeap<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "IntrusiveMinHeap`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntrusiveMinHeap<T>>.NativeClassPtr);
    IntrusiveMinHeap<T>.NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntrusiveMinHeap<T>>.NativeClassPtr, "head");
    IntrusiveMinHeap<T>.NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntrusiveMinHeap<T>>.NativeClassPtr, 100663382);
    IntrusiveMinHeap<T>.NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntrusiveMinHeap<T>>.NativeClassPtr, 100663383);
    IntrusiveMinHeap<T>.NativeMethodInfoPtr_Pop_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntrusiveMinHeap<T>>.NativeClassPtr, 100663384);
  }

  public IntrusiveMinHeap(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Creates a fresh boxed native instance that this wrapper points to; Empty, Pop and head then
  /// all act on that one object.
  /// </summary>
  public IntrusiveMinHeap()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntrusiveMinHeap<T>>.NativeClassPtr))
  {
  }

  public unsafe T head
  {
    get
    {
      // The field offset counts from the start of the boxed object, so it is added to the object
      // pointer rather than the unboxed data address.
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntrusiveMinHeap<T>.NativeFieldInfoPtr_head);
      // As a field read, a reference-typed head yields the object whose pointer is stored in the
      // field, while a value-typed head is read directly from the field's memory.
      return IL2CPP.PointerToValueGeneric<T>(pointer, true, false);
    }
  }
}
