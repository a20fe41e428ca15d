/*
 * Wraps a native IL2CPP class so managed code can construct it and run its boolean check on a
 * BaseEntity; the static constructor caches the class and method handles that both calls use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;


public class  ModelConditionTest_Wall: ModelConditionTest
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0;

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor, rethrowing any native exception.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ModelConditionTest_Wall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelConditionTest_Wall>.NativeClassPtr))
    {
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(ModelConditionTest_Wall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175835, XrefRangeEnd = 175836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Method_Public_Abstract_Virtual_New_Boolean_BaseEntity_0(BaseEntity param_1)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The pointer for param_1 goes in a one-slot argument array on the stack; unlike this, it
      // gets no not-null check.
      nint* objPtr = stackalloc nint[1];
      nint num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param_1);
      *objPtr = num1;
      nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      // Resolving the handle against the object's runtime class makes an override in a native
      // subclass the one invoked.
      nint num3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ModelConditionTest_Wall.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0), num2, (void**) objPtr, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The result comes back boxed; its first byte is read, and any non-zero value means true.
      return *(byte*) IL2CPP.il2cpp_object_unbox(num3) != (byte) 0;
    }

    static ModelConditionTest_Wall()
    {
      // The class pointer has to be set and initialised before the two method lookups below, which
      // both take it.
      Il2CppClassPointerStore<ModelConditionTest_Wall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModelConditionTest_Wall");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelConditionTest_Wall>.NativeClassPtr);
      ModelConditionTest_Wall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_Wall>.NativeClassPtr, 100673283);
      ModelConditionTest_Wall.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_Wall>.NativeClassPtr, 100673284);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public ModelConditionTest_Wall(nint pointer) : base(pointer)
    {
    }
}
