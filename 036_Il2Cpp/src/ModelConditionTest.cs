/*
 * Wraps a native class that tests an entity, exposing a virtual type getter, a constructor and a
 * virtual boolean check over an entity. The static constructor resolves the native class and
 * caches the three method handles before any member runs. Both the type getter and the entity
 * check dispatch through the native object's actual class, so calls made on a subclass wrapper
 * still reach the subclass's native implementation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derived wrappers bind to native subclasses through the base constructor that takes a pointer.
/// </summary>
public class ModelConditionTest : PrefabAttribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Type_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175521, XrefRangeEnd = 175527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Type Method_Protected_Abstract_Virtual_New_Type_0()
    {
        // Fails early on a wrapper with no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* InPtrs = null;
        // Looks up the override on the object's actual native class, then invokes it with no
        // arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) InPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var value = ret;
        // A zero pointer maps to null; any other pointer maps to a pooled Type wrapper.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    /// <summary>
    /// Tries to create a new instance of <c>ModelConditionTest</c>
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175527, XrefRangeEnd = 175531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ModelConditionTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelConditionTest>.NativeClassPtr))
    {
        // The native object is already allocated with default fields by the chained constructor;
        // this body runs the native constructor on it.
        IntPtr exc = default(IntPtr);
        IntPtr* InPtrs = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) InPtrs, out exc);
        // Raises any exception thrown by the native constructor.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_BaseEntity_0;
    
    [CallerCount(0)]
    public virtual unsafe bool Method_Public_Abstract_Virtual_New_Boolean_BaseEntity_0(BaseEntity param_1)
    {
        // Checked before marshalling the entity argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot for the entity pointer; a null entity passes as zero.
        IntPtr* InPtrs = stackalloc IntPtr[1];
        *InPtrs = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Dispatches virtually, so the result comes from whichever native subclass this object
        // really is.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_BaseEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) InPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boolean comes back boxed and is unboxed here.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    static ModelConditionTest()
    { 
        // Resolves the class by assembly and name; the handle lookups below depend on it.
        Il2CppClassPointerStore<ModelConditionTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModelConditionTest");
        // Runs the native class initializer before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelConditionTest>.NativeClassPtr);
        // Each token selects one native method of this class.
        NativeMethodInfoPtr_Method_Protected_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest>.NativeClassPtr, 100673233);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest>.NativeClassPtr, 100673234);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest>.NativeClassPtr, 100673235);
    }
    
    /// <summary>
    /// Constructor for <c>ModelConditionTest</c>. This is an internal constructor that you should not use.
    /// </summary>
    public ModelConditionTest(IntPtr pointer) : base(pointer)
    {
    }
}
