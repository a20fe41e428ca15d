/*
 * Wraps a native generic value type so managed code can test for emptiness, pop an item and read
 * the head field. The static constructor closes the type over T, runs the native class
 * initializer, and caches a field handle and method handles. Because the native type is a value
 * type, instance calls receive the unboxed data address of this wrapper's boxed object. Head is
 * read directly at its field offset within that object.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public sealed class IntrusiveLinkedList<T> : Il2CppSystem.ValueType
{
  /// <summary>
  /// Resolved by field name rather than by token; it is used only to find head's offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_head;

  private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

  private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_T_0;

  public unsafe bool Empty
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244094, XrefRangeEnd = 1244101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = default(IntPtr);
      IntPtr* args = null;
      // Called without virtual lookup, with the unboxed address as the instance, as value-type
      // instance methods expect. The bool result arrives boxed and is unboxed below.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IntrusiveLinkedList<T>.NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244129, XrefRangeEnd = 1244165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe T Pop()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = default(IntPtr);
    IntPtr* args = null;
    // Pop runs against the boxed instance this wrapper holds, so any field changes it makes stay
    // in that object and show up in later Empty or head reads through the same wrapper.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntrusiveLinkedList<T>.NativeMethodInfoPtr_Pop_Public_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
  }

  static IntrusiveLinkedList()
  {
    Il2CppClassPointerStore<IntrusiveLinkedList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "IntrusiveLinkedList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    // Runs the native class initializer before the field and method lookups, so the class is set
    // up when its members are queried.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntrusiveLinkedList<T>>.NativeClassPtr);
    IntrusiveLinkedList<T>.NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntrusiveLinkedList<T>>.NativeClassPtr, "head");
    IntrusiveLinkedList<T>.NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntrusiveLinkedList<T>>.NativeClassPtr, 100663377);
    IntrusiveLinkedList<T>.NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntrusiveLinkedList<T>>.NativeClassPtr, 100663378);
    IntrusiveLinkedList<T>.NativeMethodInfoPtr_Pop_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntrusiveLinkedList<T>>.NativeClassPtr, 100663379);
  }

  public IntrusiveLinkedList(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a new boxed native instance of the closed class for this wrapper to point at.
  /// </summary>
  public IntrusiveLinkedList()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntrusiveLinkedList<T>>.NativeClassPtr))
  {
  }

  public unsafe T head
  {
    get
    {
      // The offset is measured from the start of the boxed object, header included, so it is added
      // to the object pointer and not the unboxed one. For example, an object at address A with
      // offset 16 gives A + 16.
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntrusiveLinkedList<T>.NativeFieldInfoPtr_head);
      // True marks a field address. A reference-type T is read from the pointer stored there,
      // while a value-type T is read in place.
      return IL2CPP.PointerToValueGeneric<T>(pointer, true, false);
    }
  }
}
