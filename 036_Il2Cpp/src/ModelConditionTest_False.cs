/*
 * Wraps a native subclass of the entity test that adds a reference to a conditional model and
 * overrides the boolean entity check. The static constructor resolves the class, runs its
 * initializer and caches the field handle and two method handles. The reference accessors read and
 * write the native field through the object's pointer plus the runtime-reported offset. The check
 * dispatches virtually on the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Inherits the base wrapper's type getter and its virtual entity check.
/// </summary>
public class ModelConditionTest_False : ModelConditionTest
{
    private static readonly System.IntPtr NativeFieldInfoPtr_reference;
    
    /// <summary>
    /// Gets or sets the value of the instance field <c>reference</c> in <c>ModelConditionTest_False</c>.
    /// </summary>
    public unsafe ConditionalModel reference {
        get
        {
            // The field's address is the native object pointer plus the offset the runtime reports
            // for this field.
            var access = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference));
            var value = *(IntPtr*) access;
            // The field stores a pointer: zero maps to null, and anything else maps to a pooled
            // ConditionalModel wrapper.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConditionalModel>(value);
        }

        set
        {
            // The NotNull conversion rejects a wrapper whose native object is missing.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference));
            // Stores the new pointer through the collector's write barrier so the garbage
            // collector keeps the referenced model reachable. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Tries to create a new instance of <c>ModelConditionTest_False</c>
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ModelConditionTest_False() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelConditionTest_False>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this body runs its
        // native constructor.
        IntPtr exc = default(IntPtr);
        IntPtr* InPtrs = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) InPtrs, out exc);
        // Raises any exception thrown by the native constructor.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175531, XrefRangeEnd = 175532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Method_Public_Abstract_Virtual_New_Boolean_BaseEntity_0(BaseEntity param_1)
    {
        // Checked before the entity pointer is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot for the entity; a null entity passes as zero.
        IntPtr* InPtrs = stackalloc IntPtr[1];
        *InPtrs = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Resolves the override on the object's actual native class, so a deeper native subclass
        // would still supply the result.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) InPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the boolean the runtime returns boxed.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    static ModelConditionTest_False()
    { 
        // Resolves this class by assembly and name before any field or method handle is looked up.
        Il2CppClassPointerStore<ModelConditionTest_False>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModelConditionTest_False");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelConditionTest_False>.NativeClassPtr);
        // The reference accessors compute their address from this handle's offset.
        NativeFieldInfoPtr_reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_False>.NativeClassPtr, "reference");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_False>.NativeClassPtr, 100673236);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_False>.NativeClassPtr, 100673237);
    }
    
    /// <summary>
    /// Constructor for <c>ModelConditionTest_False</c>. This is an internal constructor that you should not use.
    /// </summary>
    public ModelConditionTest_False(IntPtr pointer) : base(pointer)
    {
    }
}
