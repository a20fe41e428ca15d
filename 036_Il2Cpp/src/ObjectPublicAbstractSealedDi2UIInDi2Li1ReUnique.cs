/*
 * Calls static native methods of the game's runtime class, and reads or writes one of its static
 * fields. That field is a dictionary keyed by uint whose values map int keys to lists of Recipe.
 * The static constructor resolves the class handle, one field handle and the method handles, and
 * C# runs it before any member of the type is first used. Each method wrapper packs its arguments
 * as native object pointers into a stack array and invokes the native method with no instance. It
 * then rethrows any native exception and converts the returned pointer or boxed value back into
 * managed form.
 */
#nullable disable

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable

[ObfuscatedName("%76189e76dce3535f211aa6b468ead683e8eef77b")]
public abstract class ObjectPublicAbstractSealedDi2UIInDi2Li1ReUnique : Il2CppSystem.Object
{
  /// <summary>
  /// Handle of the native static dictionary field, passed by the property below to the runtime's
  /// static field get and set calls.
  /// </summary>
  private static unsafe readonly nint NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt32_Dictionary_2_Int32_List_1_Recipe_0;
  /// <summary>
  /// Handles of the native methods, set once by the static constructor and reused on every call.
  /// </summary>
  private static unsafe readonly nint NativeMethodInfoPtr_Method_Private_Static_List_1_Recipe_RecipeList_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0;
  private static unsafe readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_RecipeList_0;
  private static unsafe readonly nint NativeMethodInfoPtr_Method_Public_Static_Recipe_RecipeList_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_byref_Int32_0;
  private static unsafe readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_RecipeList_PDM_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293089, XrefRangeEnd = 293103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe Il2CppSystem.Collections.Generic.List<Recipe> 
    Method_Private_Static_List_1_Recipe_RecipeList_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0(
      RecipeList param_0,
      ObjectPublicSiItBoNu1InObStNu1Unique param_1)
  {
    IntPtr exc;
    // The native invoke reads its arguments as an array of pointers in parameter order, so slot 0
    // must hold param_0 and slot 1 must hold param_1.
    IntPtr* voidPtrArray = stackalloc IntPtr[2];
    *voidPtrArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param_0);
    voidPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param_1);
    // IntPtr.Zero is passed as the instance because the native method is static; a thrown native
    // exception comes back in exc instead of unwinding through this frame.
    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedDi2UIInDi2Li1ReUnique.NativeMethodInfoPtr_Method_Private_Static_List_1_Recipe_RecipeList_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0, IntPtr.Zero, (void**) voidPtrArray, out exc);
    // Turns a non-zero exc into a managed exception, so the result pointer is only read after the
    // native call returned normally.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr num2 = num1;
    // A zero pointer means the native method returned null and gives a null list; otherwise the
    // object pool supplies a managed List wrapper for that native pointer.
    return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Recipe>>(num2) : (Il2CppSystem.Collections.Generic.List<Recipe>) null;
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 293139, RefRangeEnd = 293141, XrefRangeStart = 293103, XrefRangeEnd = 293139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void Method_Public_Static_Void_RecipeList_0(RecipeList param_0)
  {
    IntPtr exc;
    IntPtr* voidPtrArray = stackalloc IntPtr[1];
    *voidPtrArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param_0);
    // The native method has no result, so the returned pointer is ignored and only exc is checked.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedDi2UIInDi2Li1ReUnique.NativeMethodInfoPtr_Method_Public_Static_Void_RecipeList_0, IntPtr.Zero, (void**) voidPtrArray, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293185, XrefRangeEnd = 293193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe bool 
    Method_Public_Static_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_RecipeList_PDM_0(
      ObjectPublicSiItBoNu1InObStNu1Unique param_0,
      RecipeList param_1)
  {
    IntPtr exc;
    IntPtr* voidPtrArray = stackalloc IntPtr[2];
    *voidPtrArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param_0);
    voidPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param_1);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedDi2UIInDi2Li1ReUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_RecipeList_PDM_0, IntPtr.Zero, (void**) voidPtrArray, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The bool comes back boxed as a native object, and unboxing yields a pointer to its payload,
    // which is dereferenced to read the value.
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  static unsafe ObjectPublicAbstractSealedDi2UIInDi2Li1ReUnique()
  {
    // Looks up the native class by assembly, empty namespace and name, and stores the pointer
    // where the interop layer finds it for this type.
    Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2UIInDi2Li1ReUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%76189e76dce3535f211aa6b468ead683e8eef77b");
    // Runs the native class's static initialisation so that its static state exists before the
    // field is read or a method is invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2UIInDi2Li1ReUnique>.NativeClassPtr);
    // The field is looked up by name and the methods by metadata token; each handle must be set
    // here before the member that uses it is first called.
    ObjectPublicAbstractSealedDi2UIInDi2Li1ReUnique.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt32_Dictionary_2_Int32_List_1_Recipe_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2UIInDi2Li1ReUnique>.NativeClassPtr, "%2fe607e73e2e1b5755ea824b9427463e42c8a7bf");
    ObjectPublicAbstractSealedDi2UIInDi2Li1ReUnique.NativeMethodInfoPtr_Method_Private_Static_List_1_Recipe_RecipeList_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2UIInDi2Li1ReUnique>.NativeClassPtr, 100682266);
    ObjectPublicAbstractSealedDi2UIInDi2Li1ReUnique.NativeMethodInfoPtr_Method_Public_Static_Void_RecipeList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2UIInDi2Li1ReUnique>.NativeClassPtr, 100682267);
    ObjectPublicAbstractSealedDi2UIInDi2Li1ReUnique.NativeMethodInfoPtr_Method_Public_Static_Recipe_RecipeList_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2UIInDi2Li1ReUnique>.NativeClassPtr, 100682268);
    ObjectPublicAbstractSealedDi2UIInDi2Li1ReUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_RecipeList_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2UIInDi2Li1ReUnique>.NativeClassPtr, 100682269);
  }

  /// <summary>
  /// Binds a managed wrapper to an existing native object by its pointer and allocates nothing.
  /// </summary>
  public ObjectPublicAbstractSealedDi2UIInDi2Li1ReUnique(IntPtr pointer)
    : base(pointer)
  {
  }

  public static unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Recipe>>> 
    field_Private_Static_Dictionary_2_UInt32_Dictionary_2_Int32_List_1_Recipe_0
  {
    get
    {
      IntPtr num1;
      // The runtime copies the static field's value, an object pointer, into num1 through its
      // address.
      IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedDi2UIInDi2Li1ReUnique.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt32_Dictionary_2_Int32_List_1_Recipe_0, (void*) &num1);
      IntPtr num = num1;
      // Zero gives null; otherwise the pool returns a wrapper for the native dictionary, where for
      // example result[5][2] is the recipe list stored under outer key 5 and inner key 2.
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Recipe>>>>(num) : (Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Recipe>>>) null;
    }
    set
    {
      // Stores the native pointer behind value into the static field, which replaces the
      // dictionary that native code reading this field sees.
      IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedDi2UIInDi2Li1ReUnique.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt32_Dictionary_2_Int32_List_1_Recipe_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
