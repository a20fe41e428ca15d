/*
 * Wraps a native IL2CPP class so managed code can construct it, run its boolean check on a
 * BaseEntity, and read or replace the ConditionalModel held in one of its instance fields. The
 * static constructor caches the class, field and method handles that every other member uses.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;


public class  ModelConditionTest_True: ModelConditionTest
{
    /// <summary>
    /// Used by the reference property to find the field's offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_reference;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0;

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor; a native exception
    /// is rethrown as managed.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ModelConditionTest_True() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelConditionTest_True>.NativeClassPtr))
    {
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(ModelConditionTest_True.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175826, XrefRangeEnd = 175828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Method_Public_Abstract_Virtual_New_Boolean_BaseEntity_0(BaseEntity param_1)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint* objPtr = stackalloc nint[1];
      nint num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param_1);
      *objPtr = num1;
      nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      // Virtual lookup on the runtime class lets a native subclass override run; the boxed result
      // is unboxed, and any non-zero first byte means true.
      nint num3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ModelConditionTest_True.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0), num2, (void**) objPtr, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(byte*) IL2CPP.il2cpp_object_unbox(num3) != (byte) 0;
    }

    static ModelConditionTest_True()
    {
      // The class is stored and initialised before the field and method lookups that depend on it.
      Il2CppClassPointerStore<ModelConditionTest_True>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModelConditionTest_True");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelConditionTest_True>.NativeClassPtr);
      ModelConditionTest_True.NativeFieldInfoPtr_reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_True>.NativeClassPtr, "reference");
      ModelConditionTest_True.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_True>.NativeClassPtr, 100673279);
      ModelConditionTest_True.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_True>.NativeClassPtr, 100673280);
    }

    public ModelConditionTest_True(nint pointer) : base(pointer)
    {
    }

    public unsafe ConditionalModel reference
    {
      get
      {
        // The field's address is the object's address plus the field offset; an object at 0x1000
        // with offset 0x18 reads the pointer stored at 0x1018.
        nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (int) IL2CPP.il2cpp_field_get_offset(ModelConditionTest_True.NativeFieldInfoPtr_reference);
        nint num2 = *(nint*) num1;
        // Zero means no model is referenced and gives null; otherwise the pooled wrapper for that
        // native object.
        return num2 != (nint) 0 ? Il2CppObjectPool.Get<ConditionalModel>(num2) : (ConditionalModel) null;
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stored through the GC write barrier rather than a raw write, so the native garbage
        // collector records the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint) (int) IL2CPP.il2cpp_field_get_offset(ModelConditionTest_True.NativeFieldInfoPtr_reference), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
}
