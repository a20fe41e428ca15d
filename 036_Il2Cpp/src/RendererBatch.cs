/*
 * Wraps a native batched-renderer component so managed code can drive it. There are two routes to
 * the native side. Methods and properties look up the native method and call it through
 * il2cpp_runtime_invoke. Field accessors instead read and write the native object's memory at a
 * field offset. The static constructor must resolve the class pointer, then the field and method
 * pointers, before any member can work, and every member uses them read-only after that. Native
 * exceptions come back through an out pointer and are rethrown as managed exceptions after each
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds only a pointer to a native object. Every member either calls a native method on that
/// object or touches its memory directly, so no state is kept on the managed side.
/// </summary>
public class RendererBatch : MonoBehaviour
{
    /// <summary>
    /// Field-info pointers are set once in the static constructor. At each access they are turned
    /// into byte offsets inside the native object through il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_Transform_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_MeshRenderer_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_MeshFilter_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Color_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_ObjectPublicIPooledAcLi1ReBoObMeBoAcReUnique_0;
    private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedReOBVeQuDaVeMeUnique_0;
    /// <summary>
    /// Method-info pointers are resolved by metadata token in the static constructor and passed as
    /// the first argument of il2cpp_runtime_invoke. A zero pointer here would make every call to
    /// that member fail.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_Material_0;
    private static readonly nint NativeMethodInfoPtr_Toggle_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Color_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_MeshFilter_0;
    private static readonly nint NativeMethodInfoPtr_Replace_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_Material_Il2CppReferenceArray_1_Material_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_ObjectPublicIPooledAcLi1ReBoObMeBoAcReUnique_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_MeshRenderer_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Color_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_MeshRenderer_0;
    private static readonly nint NativeMethodInfoPtr_WorkshopMode_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_MeshFilter_0;
    /// <summary>
    /// Runs the native Refresh on this object with no arguments, then rethrows any exception the
    /// native code raised.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 241983, RefRangeEnd = 241987, XrefRangeStart = 241978, XrefRangeEnd = 241983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        // The result is discarded. The call is there so that a wrapper with no native object fails
        // before any native code runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument array is null because the native method takes no parameters. Any thrown
        // native exception is written to intPtr rather than unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(RendererBatch.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // When intPtr is non-zero, this converts the native exception into a managed one and
        // throws it. So a failed native call never returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Passes one material array to the native Set. Overriding this in C# changes only calls made
    /// through the wrapper, not calls made from native code.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 241983, RefRangeEnd = 241987, XrefRangeStart = 241983, XrefRangeEnd = 241987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Set(Il2CppReferenceArray<Material> materials)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime expects an array of argument pointers. One slot is enough, and stackalloc
        // keeps it alive only for the length of this call. A null array is passed as a zero
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(materials);
        IntPtr intPtr;
        // The object pointer is taken again here, so the check at the top and this argument come
        // from the same wrapper.
        IL2CPP.il2cpp_runtime_invoke(RendererBatch.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Calls the native Add with no arguments. Like Remove, Refresh and WorkshopMode, its effect is
    /// entirely in native code, and a native failure surfaces here as a managed exception.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 242041, RefRangeEnd = 242052, XrefRangeStart = 241988, XrefRangeEnd = 242041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Add()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(RendererBatch.NativeMethodInfoPtr_Add_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Calls the native Remove with no arguments, mirroring Add. Which one to call, and when, is
    /// decided by the callers.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 242055, RefRangeEnd = 242058, XrefRangeStart = 242052, XrefRangeEnd = 242055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Remove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(RendererBatch.NativeMethodInfoPtr_Remove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Read-only in the wrapper. It calls the native getter and copies the returned colour out.
    /// </summary>
    public unsafe Color prop_Color_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RendererBatch.NativeMethodInfoPtr_Method_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A value-type result comes back from il2cpp_runtime_invoke as a boxed object.
            // Unboxing yields a pointer to its data, and dereferencing copies the four-float Color
            // onto the managed stack.
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    /// <summary>
    /// The getter calls the native accessor and wraps the returned object. The setter passes a
    /// wrapper's pointer to the native setter.
    /// </summary>
    public unsafe MeshFilter prop_MeshFilter_0
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 161338, RefRangeEnd = 161354, XrefRangeStart = 161338, XrefRangeEnd = 161354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr handle = IL2CPP.il2cpp_runtime_invoke(RendererBatch.NativeMethodInfoPtr_Method_Public_get_MeshFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            MeshFilter result;
            // A zero handle means the native getter returned null, and the wrapper returns null
            // instead of building a wrapper around address zero.
            if (handle == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool hands back a managed wrapper for this native pointer, so callers
                // get a MeshFilter they can use like any other Unity object.
                result = Il2CppObjectPool.Get<MeshFilter>(handle);
            }
            return result;
        }
        // Setting null passes a zero pointer to the native setter. Whatever checks exist on that
        // value happen in native code.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242079, XrefRangeEnd = 242080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            // The single slot in ptr carries the new MeshFilter pointer in the order the native
            // setter expects.
            IL2CPP.il2cpp_runtime_invoke(RendererBatch.NativeMethodInfoPtr_Method_Public_set_Void_MeshFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    /// <summary>
    /// Passes two material arrays to the native Replace. The slot order matters: materials goes
    /// first and newMaterials second, so swapping them would reverse the replacement.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 241983, RefRangeEnd = 241987, XrefRangeStart = 241983, XrefRangeEnd = 241987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Replace(Il2CppReferenceArray<Material> materials, Il2CppReferenceArray<Material> newMaterials)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, one per parameter. Either array may be null and is then sent as a zero
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(materials);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(newMaterials);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(RendererBatch.NativeMethodInfoPtr_Replace_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_Material_Il2CppReferenceArray_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Same pattern as the MeshFilter property. The getter maps a zero handle to null, and the
    /// setter forwards the wrapper's pointer, or zero for null.
    /// </summary>
    public unsafe Transform prop_Transform_0
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 87915, RefRangeEnd = 87916, XrefRangeStart = 87915, XrefRangeEnd = 87916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr handle = IL2CPP.il2cpp_runtime_invoke(RendererBatch.NativeMethodInfoPtr_Method_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Transform result;
            if (handle == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(handle);
            }
            return result;
        }
        // Writes through the native setter rather than into the field directly, so any logic in
        // that setter still runs.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 87922, RefRangeEnd = 87923, XrefRangeStart = 87922, XrefRangeEnd = 87923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(RendererBatch.NativeMethodInfoPtr_Method_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    /// <summary>
    /// Allocates a fresh native object of this class first, through the pointer constructor. It
    /// then runs the native parameterless constructor on it, so the object exists before its
    /// constructor body executes.
    /// </summary>
    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RendererBatch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates memory. This call is what runs the native constructor
        // code on the new object.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(RendererBatch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Passes one ObjectPublicIPooledAcLi1ReBoObMeBoAcReUnique instance to the matching native
    /// method. A null instance goes across as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 242059, RefRangeEnd = 242060, XrefRangeStart = 242058, XrefRangeEnd = 242059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_ObjectPublicIPooledAcLi1ReBoObMeBoAcReUnique_0(ObjectPublicIPooledAcLi1ReBoObMeBoAcReUnique instance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The out variable is declared before the argument slot here, but the call sequence is the
        // same as in the other one-argument methods.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
        IL2CPP.il2cpp_runtime_invoke(RendererBatch.NativeMethodInfoPtr_Method_Public_Void_ObjectPublicIPooledAcLi1ReBoObMeBoAcReUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Invokes the native OnDisable directly. Calling it from managed code runs that code
    /// immediately, whatever the component's actual enabled state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242060, XrefRangeEnd = 242065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(RendererBatch.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Invokes the native OnEnable directly, with the same caveat as OnDisable: the call does not
    /// depend on whether the component is really enabled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242065, XrefRangeEnd = 242079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(RendererBatch.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// The getter wraps the native MeshRenderer result, or returns null for a zero handle.
    /// </summary>
    public unsafe MeshRenderer prop_MeshRenderer_0
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 159286, RefRangeEnd = 159291, XrefRangeStart = 159286, XrefRangeEnd = 159291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr handle = IL2CPP.il2cpp_runtime_invoke(RendererBatch.NativeMethodInfoPtr_Method_Public_get_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            MeshRenderer result;
            if (handle == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MeshRenderer>(handle);
            }
            return result;
        }
        // The setter forwards the wrapper's pointer, or zero for null, to the native setter.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(RendererBatch.NativeMethodInfoPtr_Method_Public_set_Void_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    /// <summary>
    /// Calls the native WorkshopMode with no arguments. Any change of state it makes lives entirely
    /// in the native object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 242055, RefRangeEnd = 242058, XrefRangeStart = 242055, XrefRangeEnd = 242058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WorkshopMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(RendererBatch.NativeMethodInfoPtr_WorkshopMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// The order is fixed. The class pointer must be stored and the class initialised before any
    /// field or method can be looked up on it, and every member above depends on these lookups
    /// having run.
    /// </summary>
    static RendererBatch()
    {
        // Finds the native class by assembly name, empty namespace and class name.
        // Il2CppClassPointerStore then serves it to both constructors and to the object pool.
        Il2CppClassPointerStore<RendererBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RendererBatch");
        // Runs the native class's static initialisation, so its static state is ready before any
        // instance is made or any method is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr);
        // Fields are looked up by their native names as they stand. The resulting handles are used
        // only to get offsets.
        RendererBatch.NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, "%510b6d49558203a4244f258959aab379d4a09bc2");
        RendererBatch.NativeFieldInfoPtr_field_Private_MeshRenderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, "%32107e0c5c75770c8c098df8b4654efe6f6348ba");
        RendererBatch.NativeFieldInfoPtr_field_Private_MeshFilter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, "%56f202161b495c2490b5e59cc84fb6876afec4f7");
        RendererBatch.NativeFieldInfoPtr_field_Private_Color_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, "%a6ca3a34bc47f9bf62c12b252d3a50fba7a5555e");
        RendererBatch.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, "%3be4eea84fb0ba1d4f67c5a64e56000a5813d076");
        RendererBatch.NativeFieldInfoPtr_field_Private_ObjectPublicIPooledAcLi1ReBoObMeBoAcReUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, "%64dac24510de0eade2d268bb88037fcef884e05b");
        RendererBatch.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedReOBVeQuDaVeMeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, "%cdde261e9fd856d559136b2e29b24bedef0a6099");
        // Methods are looked up by metadata token on the same class. Each token maps to exactly
        // one wrapper member above.
        RendererBatch.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, 100678231);
        RendererBatch.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, 100678232);
        RendererBatch.NativeMethodInfoPtr_Toggle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, 100678233);
        RendererBatch.NativeMethodInfoPtr_Add_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, 100678234);
        RendererBatch.NativeMethodInfoPtr_Remove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, 100678235);
        RendererBatch.NativeMethodInfoPtr_Method_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, 100678236);
        RendererBatch.NativeMethodInfoPtr_Method_Public_get_MeshFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, 100678237);
        RendererBatch.NativeMethodInfoPtr_Replace_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_Material_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, 100678238);
        RendererBatch.NativeMethodInfoPtr_Method_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, 100678239);
        RendererBatch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, 100678240);
        RendererBatch.NativeMethodInfoPtr_Method_Public_Void_ObjectPublicIPooledAcLi1ReBoObMeBoAcReUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, 100678241);
        RendererBatch.NativeMethodInfoPtr_Method_Public_set_Void_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, 100678242);
        RendererBatch.NativeMethodInfoPtr_Method_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, 100678243);
        RendererBatch.NativeMethodInfoPtr_Method_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, 100678244);
        RendererBatch.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, 100678245);
        RendererBatch.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, 100678246);
        RendererBatch.NativeMethodInfoPtr_Method_Public_get_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, 100678247);
        RendererBatch.NativeMethodInfoPtr_WorkshopMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, 100678248);
        RendererBatch.NativeMethodInfoPtr_Method_Public_set_Void_MeshFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererBatch>.NativeClassPtr, 100678249);
    }

    /// <summary>
    /// Wraps an existing native object at the given address. The object pool uses this when it
    /// builds a wrapper for a pointer returned from native code.
    /// </summary>
    public RendererBatch(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Unlike the prop_ properties, this reads and writes the native field directly, with no native
    /// method called.
    /// </summary>
    public unsafe Transform field_Private_Transform_0
    {
        get
        {
            // The field's address is the object's address plus the field's byte offset. For
            // example, an object at A with an offset of 24 has this field at A+24.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RendererBatch.NativeFieldInfoPtr_field_Private_Transform_0);
            // The field holds a reference, so the value read is a pointer to another native
            // object, not the object itself.
            IntPtr value = *(IntPtr*)(void*)intPtr;
            Transform result;
            // A zero pointer in the field maps to null.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the garbage collector's write barrier, so the
            // collector sees the new reference. A plain memory store would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RendererBatch.NativeFieldInfoPtr_field_Private_Transform_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access with the same read and write-barrier pattern as
    /// field_Private_Transform_0.
    /// </summary>
    public unsafe MeshRenderer field_Private_MeshRenderer_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RendererBatch.NativeFieldInfoPtr_field_Private_MeshRenderer_0);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            MeshRenderer result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MeshRenderer>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RendererBatch.NativeFieldInfoPtr_field_Private_MeshRenderer_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access following the same pattern. Assigning it does not call the native
    /// MeshFilter setter used by prop_MeshFilter_0.
    /// </summary>
    public unsafe MeshFilter field_Private_MeshFilter_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RendererBatch.NativeFieldInfoPtr_field_Private_MeshFilter_0);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            MeshFilter result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MeshFilter>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RendererBatch.NativeFieldInfoPtr_field_Private_MeshFilter_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is a plain value type with no references, so both get and set copy it straight to and
    /// from the field's memory without a write barrier.
    /// </summary>
    public unsafe Color field_Private_Color_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RendererBatch.NativeFieldInfoPtr_field_Private_Color_0);
            // Dereferencing copies the whole Color. Changing the returned value does not change
            // the field unless it is assigned back.
            return *(Color*)(void*)intPtr;
        }
        set
        {
            // The setter recomputes the address from the offset and overwrites the colour in
            // place.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RendererBatch.NativeFieldInfoPtr_field_Private_Color_0);
            *(Color*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Read and written as a bool at the field's address, with no barrier, because a bool holds no
    /// reference.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RendererBatch.NativeFieldInfoPtr_field_Private_Boolean_0);
            // The value is read as a C# bool from native memory. The native layout is assumed to
            // match.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RendererBatch.NativeFieldInfoPtr_field_Private_Boolean_0);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// A reference field of type ObjectPublicIPooledAcLi1ReBoObMeBoAcReUnique, handled like the
    /// Transform field: zero maps to null on read, and writes go through the write barrier.
    /// </summary>
    public unsafe ObjectPublicIPooledAcLi1ReBoObMeBoAcReUnique field_Private_ObjectPublicIPooledAcLi1ReBoObMeBoAcReUnique_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RendererBatch.NativeFieldInfoPtr_field_Private_ObjectPublicIPooledAcLi1ReBoObMeBoAcReUnique_0);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            ObjectPublicIPooledAcLi1ReBoObMeBoAcReUnique result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ObjectPublicIPooledAcLi1ReBoObMeBoAcReUnique>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null stores a zero pointer through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RendererBatch.NativeFieldInfoPtr_field_Private_ObjectPublicIPooledAcLi1ReBoObMeBoAcReUnique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only. There is no setter, so this field cannot be assigned through the wrapper.
    /// </summary>
    public unsafe ValueTypePublicSealedReOBVeQuDaVeMeUnique field_Private_ValueTypePublicSealedReOBVeQuDaVeMeUnique_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RendererBatch.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedReOBVeQuDaVeMeUnique_0);
            // il2cpp_value_box copies the struct found at the field's address into a new boxed
            // native object, and the wrapper is built on that box. Changes made through the
            // returned value therefore act on the copy and never reach the field.
            return new ValueTypePublicSealedReOBVeQuDaVeMeUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedReOBVeQuDaVeMeUnique>.NativeClassPtr, intPtr));
        }
    }
}
