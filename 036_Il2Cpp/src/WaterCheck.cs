/*
 * Wraps a native PrefabAttribute subclass so managed code can construct it, draw its selection
 * gizmos, query a virtual Type-returning method and read or write its Rotate flag. The static
 * constructor resolves the class and every handle once, and it must run before any member is used.
 * Each method packs its arguments into a pointer array, runs the native method and turns any
 * native exception into a managed throw, so all behaviour stays in native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Type = Il2CppSystem.Type;

/// <summary>
/// Derives from PrefabAttribute and overrides that base's protected virtual method returning an
/// Il2CppSystem.Type.
/// </summary>
public class WaterCheck : PrefabAttribute
{
    /// <summary>
    /// Field handle used only to find Rotate's byte offset inside each native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Rotate;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Vector3_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Type_0;
    /// <summary>
    /// Allocates a bare native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280651, XrefRangeEnd = 280655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WaterCheck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterCheck>.NativeClassPtr))
    {
        IntPtr ___exception;
        IntPtr* __args = stackalloc IntPtr[0];
        // There are no arguments, so the zero-length stack array only serves as a valid argument
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) __args, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Runs the native gizmo drawing on this object through the cached handle, with no virtual
    /// lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280655, XrefRangeEnd = 280659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmosSelected()
    {
        // The result is discarded; the call only rejects a null wrapper before native code is
        // reached.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception;
        IntPtr* __args = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, (void**) __args, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Looks up the override for this object's actual native class before invoking, so a subclass
    /// override runs rather than the method this handle names.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280662, XrefRangeEnd = 280668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Type Method_Protected_Abstract_Virtual_New_Type_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception;
        IntPtr* __args = stackalloc IntPtr[0];
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Type_0), ((Il2CppObjectBase)this).Pointer, (void**) __args, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero pointer from native code becomes null; any other pointer is returned as an
        // Il2CppSystem.Type wrapper.
        return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Type>(___ret);
    }

    static WaterCheck()
    {
        // Finds the class in Assembly-CSharp.dll with an empty namespace, then runs its class
        // initializer before any field or method handle is looked up.
        Il2CppClassPointerStore<WaterCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterCheck");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterCheck>.NativeClassPtr);
        NativeFieldInfoPtr_Rotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCheck>.NativeClassPtr, "Rotate");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCheck>.NativeClassPtr, 100681420);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCheck>.NativeClassPtr, 100681421);
        NativeMethodInfoPtr_Method_Public_Boolean_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCheck>.NativeClassPtr, 100681422);
        NativeMethodInfoPtr_Method_Protected_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCheck>.NativeClassPtr, 100681423);
    }

    public WaterCheck(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native bool in place at the object pointer plus the field offset, so
    /// setting it runs no native code.
    /// </summary>
    public bool Rotate
    {
        get
        {
            unsafe
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotate);
                return *(bool*) (_ptr);
            }
        }
        set
        {
            unsafe
            {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotate)) = value;
            }
        }
    }
}
