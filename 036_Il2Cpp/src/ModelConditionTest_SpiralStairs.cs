/*
 * Wraps a native IL2CPP class so managed code can construct it, call its gizmo routine and its
 * boolean check on a BaseEntity, and read or write four of its static fields. The static
 * constructor resolves the class pointer first and then every field and method handle from it. All
 * other members use only those cached handles. Each call marshals its arguments into native
 * pointers, invokes through the runtime and rethrows any native exception before a result is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


/// <summary>
/// Every instance is a managed handle over a native object pointer, and the check method overrides
/// the one declared on ModelConditionTest.
/// </summary>
public class  ModelConditionTest_SpiralStairs: ModelConditionTest
{
    /// <summary>
    /// Handles for four static native fields, looked up by name in the static constructor and used
    /// only by the static properties below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_String_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_String_1;
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_1;
    /// <summary>
    /// Method handles resolved by metadata token; the runtime runs the static constructor that
    /// fills them before any member here is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0;

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ModelConditionTest_SpiralStairs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelConditionTest_SpiralStairs>.NativeClassPtr))
    {
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(ModelConditionTest_SpiralStairs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // A non-zero exception pointer becomes a thrown managed exception, so a failing native
      // constructor surfaces to the caller of new.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175791, XrefRangeEnd = 175796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmosSelected()
    {
      // The returned pointer is discarded; the call only checks up front that this wrapper points
      // at a native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      // Invoked directly through the stored handle with no argument array, unlike the check below,
      // which first resolves the method against the runtime class.
      IL2CPP.il2cpp_runtime_invoke(ModelConditionTest_SpiralStairs.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175796, XrefRangeEnd = 175826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Method_Public_Abstract_Virtual_New_Boolean_BaseEntity_0(BaseEntity param_1)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // One-slot argument array on the stack for the native pointer of param_1, which is converted
      // without the not-null check applied to this.
      nint* objPtr = stackalloc nint[1];
      nint num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param_1);
      *objPtr = num1;
      nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      // Resolving the handle against the object's runtime class means an override in a native
      // subclass is the one run; the call returns a boxed boolean.
      nint num3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ModelConditionTest_SpiralStairs.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0), num2, (void**) objPtr, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Only the first byte of the unboxed value is read: 0 gives false, any other value gives
      // true.
      return *(byte*) IL2CPP.il2cpp_object_unbox(num3) != (byte) 0;
    }

    /// <summary>
    /// The class pointer must be stored and the class initialised first, because every field and
    /// method lookup below takes that pointer.
    /// </summary>
    static ModelConditionTest_SpiralStairs()
    {
      Il2CppClassPointerStore<ModelConditionTest_SpiralStairs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModelConditionTest_SpiralStairs");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelConditionTest_SpiralStairs>.NativeClassPtr);
      ModelConditionTest_SpiralStairs.NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_SpiralStairs>.NativeClassPtr, "%9ed41ed567d5953f5247b737d3d0fda2352c1781");
      ModelConditionTest_SpiralStairs.NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_SpiralStairs>.NativeClassPtr, "%42301f07dd1100f3fcfeec8cdb1e8c394435d207");
      ModelConditionTest_SpiralStairs.NativeFieldInfoPtr_field_Private_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_SpiralStairs>.NativeClassPtr, "%eb5a7674a85685afce49950424d599dd0c82c35d");
      ModelConditionTest_SpiralStairs.NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_SpiralStairs>.NativeClassPtr, "%d02e6413507fa8c0a5e1e06943bf80561a195c68");
      // Methods are found by metadata token, so these numbers must match the loaded assembly's
      // metadata.
      ModelConditionTest_SpiralStairs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_SpiralStairs>.NativeClassPtr, 100673275);
      ModelConditionTest_SpiralStairs.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_SpiralStairs>.NativeClassPtr, 100673276);
      ModelConditionTest_SpiralStairs.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_SpiralStairs>.NativeClassPtr, 100673278);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor goes through here after allocating.
    /// </summary>
    public ModelConditionTest_SpiralStairs(nint pointer) : base(pointer)
    {
    }

    public static unsafe string field_Private_Static_String_0
    {
      get
      {
        nint num = (nint) 0;
        // The stored pointer is copied into num, zeroed beforehand, and the native string it
        // points at is then converted to a managed string.
        IL2CPP.il2cpp_field_static_get_value(ModelConditionTest_SpiralStairs.NativeFieldInfoPtr_field_Private_Static_String_0, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(ModelConditionTest_SpiralStairs.NativeFieldInfoPtr_field_Private_Static_String_0, (void*) (nint) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public static unsafe Il2CppStringArray field_Private_Static_Il2CppStringArray_0
    {
      get
      {
        nint num1 = (nint) 0;
        IL2CPP.il2cpp_field_static_get_value(ModelConditionTest_SpiralStairs.NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_0, (void*) &num1);
        nint num2 = num1;
        // A zero pointer means the array is unset and yields null; otherwise a wrapper for the
        // native array is taken from the object pool.
        return num2 != (nint) 0 ? Il2CppObjectPool.Get<Il2CppStringArray>(num2) : (Il2CppStringArray) null;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(ModelConditionTest_SpiralStairs.NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_0, (void*) (nint) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public static unsafe string field_Private_Static_String_1
    {
      get
      {
        nint num = (nint) 0;
        IL2CPP.il2cpp_field_static_get_value(ModelConditionTest_SpiralStairs.NativeFieldInfoPtr_field_Private_Static_String_1, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(ModelConditionTest_SpiralStairs.NativeFieldInfoPtr_field_Private_Static_String_1, (void*) (nint) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public static unsafe Il2CppStringArray field_Private_Static_Il2CppStringArray_1
    {
      get
      {
        nint num1 = (nint) 0;
        IL2CPP.il2cpp_field_static_get_value(ModelConditionTest_SpiralStairs.NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_1, (void*) &num1);
        nint num2 = num1;
        // Same rule as the first array field: null for a zero pointer, else a pooled wrapper.
        return num2 != (nint) 0 ? Il2CppObjectPool.Get<Il2CppStringArray>(num2) : (Il2CppStringArray) null;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(ModelConditionTest_SpiralStairs.NativeFieldInfoPtr_field_Private_Static_Il2CppStringArray_1, (void*) (nint) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
}
