/*
 * Lets managed code drive a native generic pooled list object. Each method forwards to the native
 * implementation through a cached method pointer, and each field accessor reads or writes the
 * native object's memory at a runtime-reported offset. The static constructor runs first for each
 * T: it builds the closed native class and fills every pointer that the constructors, methods and
 * accessors then share. Every forwarded call passes the instance pointer and receives any native
 * exception through an out value, which is rethrown before the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Unity.Collections;

#nullable disable

/// <summary>
/// The constraint requires T to have a parameterless constructor. Static fields of a generic class
/// exist once per closed type, so each element type keeps its own native class and handles.
/// </summary>
[ObfuscatedName("%06ea5c128d62200ab4d24c0431d659486caab9c6")]
public class ObjectPublicIPooledInNa1TInTNa1TInUnique<T> : Il2CppSystem.Object where T : new()
{
    /// <summary>
    /// Field handles, set once in the static constructor; the accessors below turn them into byte
    /// offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_NativeArray_1_T_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
    /// <summary>
    /// Method handles, resolved in the static constructor; each forwarding member passes one to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LeavePool_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterPool_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveLast_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnsureCapacity_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_T_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_NativeArray_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    /// <summary>
    /// Runs the native LeavePool on this object with no arguments and returns nothing.
    /// </summary>
    [CallerCount(11177)]
    [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void LeavePool()
    {
      // The result of this conversion is discarded; it only makes the call throw before any native
      // work if the wrapper holds no native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPooledInNa1TInTNa1TInUnique<T>.NativeMethodInfoPtr_LeavePool_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      // obj is non-zero only when the native method threw. RaiseExceptionIfNecessary turns it into
      // a managed exception, so a failed native call never returns normally.
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// First of the two int getters; every read is a native call, so read it once into a local when
    /// it is needed inside a loop.
    /// </summary>
    public unsafe int prop_Int32_0
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPooledInNa1TInTNa1TInUnique<T>.NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the int
        // inside the box, which is read directly; a box holding 8 yields 8.
        return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Allocates a native instance of the closed class, binds it to this wrapper through the
    /// pointer constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(1562)]
    [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPublicIPooledInNa1TInTNa1TInUnique()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicIPooledInNa1TInTNa1TInUnique<T>>.NativeClassPtr))
    {
      // Without this invoke the native object would keep its freshly allocated, zeroed state, so
      // read the fields only after construction finishes.
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPooledInNa1TInTNa1TInUnique<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs the native EnterPool on this object; like LeavePool, it takes no arguments and returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403774, XrefRangeEnd = 403775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void EnterPool()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPooledInNa1TInTNa1TInUnique<T>.NativeMethodInfoPtr_EnterPool_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native RemoveLast. What happens on an empty list is decided natively, and
    /// any exception it raises surfaces here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void RemoveLast()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPooledInNa1TInTNa1TInUnique<T>.NativeMethodInfoPtr_RemoveLast_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Second int getter; it takes the same path as prop_Int32_0: native call, exception check,
    /// then unboxing.
    /// </summary>
    public unsafe int prop_Int32_1
    {
      [CallerCount(6)]
      [CachedScanResults(RefRangeStart = 68, RefRangeEnd = 74, XrefRangeStart = 68, XrefRangeEnd = 74, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPooledInNa1TInTNa1TInUnique<T>.NativeMethodInfoPtr_Method_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Reads the underlying array through the native getter and wraps the returned pointer for
    /// managed use.
    /// </summary>
    public unsafe NativeArray<T> prop_NativeArray_1_T_0
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPooledInNa1TInTNa1TInUnique<T>.NativeMethodInfoPtr_Method_Public_get_NativeArray_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return new NativeArray<T>(result);
      }
    }

    /// <summary>
    /// Forwards to the native Clear. The field accessors below read native memory directly, so they
    /// show its effect immediately.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Clear()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPooledInNa1TInTNa1TInUnique<T>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs once per closed T before any other member, so every pointer below is set before the
    /// first construction or call.
    /// </summary>
    static ObjectPublicIPooledInNa1TInTNa1TInUnique()
    {
      // Looks up the open generic definition by assembly, empty namespace and native name, and
      // turns it into a type object.
      Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%06ea5c128d62200ab4d24c0431d659486caab9c6")));
      // Turns T's native class pointer into a type object, which becomes the single generic
      // argument.
      Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
      // Closes the definition over T; for example, T = int gives the class that holds int
      // elements.
      Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
      // Stores the closed class pointer where the public constructor reads it for
      // il2cpp_object_new.
      Il2CppClassPointerStore<ObjectPublicIPooledInNa1TInTNa1TInUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

      IntPtr classPtr = Il2CppClassPointerStore<ObjectPublicIPooledInNa1TInTNa1TInUnique<T>>.NativeClassPtr;
      // Initializes the class before the lookups below use it.
      IL2CPP.il2cpp_runtime_class_init(classPtr);

      // Fields are found by native name in the closed class, so their offsets follow that class's
      // layout.
      NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "%de4bc2be137db613ae9d88a81076257ff27e4095");
      NativeFieldInfoPtr_field_Private_NativeArray_1_T_0 = IL2CPP.GetIl2CppField(classPtr, "%1d426ea09e425963775548dae63f10be83bdb625");
      NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(classPtr, "%887337358f53641c9fb0d40e2ad730c2c62a9a60");

      // Each token selects one method of the closed class; the results fill the method handles
      // that the forwarding members use.
      NativeMethodInfoPtr_Method_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690757);
      NativeMethodInfoPtr_Resize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690758);
      NativeMethodInfoPtr_LeavePool_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690759);
      NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690760);
      NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690761);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690762);
      NativeMethodInfoPtr_EnterPool_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690763);
      NativeMethodInfoPtr_RemoveLast_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690764);
      NativeMethodInfoPtr_EnsureCapacity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690765);
      NativeMethodInfoPtr_Method_Public_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690766);
      NativeMethodInfoPtr_SetLength_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690767);
      NativeMethodInfoPtr_Method_Public_get_T_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690768);
      NativeMethodInfoPtr_Method_Public_get_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690769);
      NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690770);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// public constructor relies on it after allocating.
    /// </summary>
    public ObjectPublicIPooledInNa1TInTNa1TInUnique(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the int at the object address plus the field offset. No native call is
    /// made, so no exception check is needed and no native logic runs.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
      get
      {
        // For example, an object at address A with a field offset of 16 reads the four bytes
        // starting at A+16.
        IntPtr obj = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIPooledInNa1TInTNa1TInUnique<T>.NativeFieldInfoPtr_field_Private_Int32_0));
        return *(int*) obj;
      }
      // A plain int store; a value field needs no garbage-collector write barrier.
      set
      {
        *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIPooledInNa1TInTNa1TInUnique<T>.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
      }
    }

    /// <summary>
    /// Accessor for the array stored inside the native object, reached the same way as the int
    /// fields.
    /// </summary>
    public unsafe NativeArray<T> field_Private_NativeArray_1_T_0
    {
      get
      {
        IntPtr obj = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIPooledInNa1TInTNa1TInUnique<T>.NativeFieldInfoPtr_field_Private_NativeArray_1_T_0));
        // The struct is stored inline, so the bytes at the field offset are boxed into a copy.
        return new NativeArray<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, obj));
      }
      set
      {
        IntPtr obj = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIPooledInNa1TInTNa1TInUnique<T>.NativeFieldInfoPtr_field_Private_NativeArray_1_T_0));
        // Copies the unboxed struct bytes over the inline field.
        uint align = 0;
        int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, ref align);
        Buffer.MemoryCopy((void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) value)), (void*) obj, size, size);
      }
    }

    /// <summary>
    /// Same direct read and write as field_Private_Int32_0, at the second int field's offset.
    /// </summary>
    public unsafe int field_Private_Int32_1
    {
      get
      {
        IntPtr obj = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIPooledInNa1TInTNa1TInUnique<T>.NativeFieldInfoPtr_field_Private_Int32_1));
        return *(int*) obj;
      }
      set
      {
        *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicIPooledInNa1TInTNa1TInUnique<T>.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
      }
    }
}
