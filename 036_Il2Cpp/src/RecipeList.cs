/*
 * Wraps a native RecipeList object, whose exposed field is an array of Recipe. The parameterless
 * constructor allocates a new native object and then runs its native constructor, while the
 * pointer constructor only wraps an object that already exists. The Recipes property reads and
 * writes the field directly at its native offset.
 */
#nullable disable

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class RecipeList : BaseScriptableObject
{
  private static unsafe readonly nint NativeFieldInfoPtr_Recipes;
  private static unsafe readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe RecipeList()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecipeList>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr* voidPtrArray = null;
    // il2cpp_object_new only allocates the object, so the native constructor is invoked here on
    // the new instance, with no arguments, to initialise it.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(RecipeList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtrArray, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static unsafe RecipeList()
  {
    Il2CppClassPointerStore<RecipeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RecipeList");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecipeList>.NativeClassPtr);
    // The field handle found by name supplies the offset that the Recipes property uses.
    RecipeList.NativeFieldInfoPtr_Recipes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeList>.NativeClassPtr, "Recipes");
    RecipeList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeList>.NativeClassPtr, 100682270);
  }

  public RecipeList(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe Il2CppReferenceArray<Recipe> Recipes
  {
    get
    {
      // The field sits at the object's native address plus the field offset; for example, with an
      // offset of 24 the array pointer is read at address + 24.
      IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(RecipeList.NativeFieldInfoPtr_Recipes));
      // A zero slot means no array is set and gives null.
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Recipe>>(num) : (Il2CppReferenceArray<Recipe>) null;
    }
    set
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through the GC write barrier so the collector records the new reference,
      // which a plain pointer write could leave unseen.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (long) (uint) IL2CPP.il2cpp_field_get_offset(RecipeList.NativeFieldInfoPtr_Recipes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
