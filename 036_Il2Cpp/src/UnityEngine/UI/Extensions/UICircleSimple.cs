/*
 * Routes construction, mesh building and field access for this circle element to the native
 * runtime. The static constructor runs before any other member is used. It resolves the native
 * class, then its field handles by name and its method handles by token. The constructors and
 * OnPopulateMesh pass their arguments through il2cpp_runtime_invoke, and any native exception is
 * rethrown in managed code. Each property works out its field's address from the object pointer
 * plus that field's native offset, reads or writes it in place, and keeps no managed copy.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Every instance is backed by one native object, whose pointer is held by the base class. All
/// state lives in that native object, so two managed wrappers around the same pointer see the same
/// values.
/// </summary>
public class UICircleSimple : UIPrimitiveBase
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378903, XrefRangeEnd = 378918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UICircleSimple() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.UICircleSimple>.NativeClassPtr))
    {
        unsafe
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* param_1 = null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr exc);
            // Turns an exception thrown on the native side into a managed exception here, after
            // the native call has returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378918, XrefRangeEnd = 378997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnPopulateMesh(UnityEngine.UI.VertexHelper param_1)
    {
        unsafe
        {
            // Checks up front that this instance is bound to a native object, so the invocation
            // below never runs on a missing instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array on the stack holding the VertexHelper's native
            // pointer. Because Il2CppObjectBaseToPtr is used rather than the NotNull form, a null
            // param_1 is passed as a zero pointer instead of failing here.
            IntPtr* param_1_ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param_1) };
            // Looks up the virtual slot on the actual native object rather than calling this
            // class's method handle directly. If the native object is of a subclass that overrides
            // OnPopulateMesh, that override runs.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1_ptr, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    static UICircleSimple()
    {
        // Finds the native class by assembly file, namespace and class name. Every later lookup in
        // this constructor depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.UICircleSimple>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "UICircleSimple");
        // Runs the native class's static initialisation before any field offsets or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.UICircleSimple>.NativeClassPtr);
        // Field handles are looked up by their native field names, as written here.
        NativeFieldInfoPtr_ArcSteps = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.UICircleSimple>.NativeClassPtr, "ArcSteps");
        NativeFieldInfoPtr_Fill = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.UICircleSimple>.NativeClassPtr, "Fill");
        NativeFieldInfoPtr_Thickness = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.UICircleSimple>.NativeClassPtr, "Thickness");
        NativeFieldInfoPtr_ThicknessIsOutside = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.UICircleSimple>.NativeClassPtr, "ThicknessIsOutside");
        NativeFieldInfoPtr_field_Private_List_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.UICircleSimple>.NativeClassPtr, "%1159b753fc0cdacb904ddd1d14725cdb35529fcc");
        NativeFieldInfoPtr_field_Private_List_1_UIVertex_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.UICircleSimple>.NativeClassPtr, "%7915c6e0434e4c328083efd4506992bf30267a3a");
        NativeFieldInfoPtr_field_Private_Vector2_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.UICircleSimple>.NativeClassPtr, "%717de46a333f6526d41b9a4f559cd20facdf4958");
        // Method handles are looked up by metadata token, so each token must belong to the loaded
        // assembly for the handle to be valid.
        NativeMethodInfoPtr_SetFill_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.UICircleSimple>.NativeClassPtr, 100688918);
        NativeMethodInfoPtr_SetThickness_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.UICircleSimple>.NativeClassPtr, 100688919);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.UICircleSimple>.NativeClassPtr, 100688920);
        NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.UICircleSimple>.NativeClassPtr, 100688921);
        NativeMethodInfoPtr_SetBaseColor_Public_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.UICircleSimple>.NativeClassPtr, 100688922);
        NativeMethodInfoPtr_UpdateBaseAlpha_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.UICircleSimple>.NativeClassPtr, 100688923);
        NativeMethodInfoPtr_SetArcSteps_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.Extensions.UICircleSimple>.NativeClassPtr, 100688924);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor, so that object's
    /// fields keep whatever values it already holds.
    /// </summary>
    public UICircleSimple(System.IntPtr pointer) : base(pointer) { }

    private static readonly System.IntPtr NativeFieldInfoPtr_ArcSteps;
    public unsafe int ArcSteps
    {
        get
        {
            // The address is the object's base pointer plus the field offset, recomputed on every
            // access. The int is read straight from native memory.
            IntPtr fieldPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArcSteps));
            return *(int*)fieldPtr;
        }
        set
        {
            // Writes the value as given, with no range check, so zero or negative step counts
            // reach the native code unchanged.
            IntPtr fieldPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArcSteps));
            *(int*)fieldPtr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_Fill;
    public unsafe bool Fill
    {
        get
        {
            // Reads one byte at the field's address as a C# bool.
            IntPtr fieldPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fill));
            return *(bool*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fill));
            *(bool*)fieldPtr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_Thickness;
    public unsafe float Thickness
    {
        get
        {
            // Both the getter and the setter work on the native float in place. There is no change
            // notification, so a write here changes nothing else in this file.
            IntPtr fieldPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thickness));
            return *(float*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thickness));
            *(float*)fieldPtr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_ThicknessIsOutside;
    public unsafe bool ThicknessIsOutside
    {
        get
        {
            // Both accessors read or write the byte in place, just as Fill does.
            IntPtr fieldPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThicknessIsOutside));
            return *(bool*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThicknessIsOutside));
            *(bool*)fieldPtr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_List_1_Int32_0;
    public unsafe Il2CppSystem.Collections.Generic.List<Int32> field_Private_List_1_Int32_0
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Int32_0));
            // The field holds a native object pointer, not the list itself.
            IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
            // A zero pointer becomes null, and any other pointer is wrapped as a managed List of
            // Int32 through the object pool.
            return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the native collector knows
            // about the new reference. A null value becomes a zero pointer, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_List_1_UIVertex_0;
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UIVertex> field_Private_List_1_UIVertex_0
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_UIVertex_0));
            IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
            // Same pattern as the Int32 list: zero gives null, and any other pointer is wrapped
            // through the object pool.
            return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UIVertex>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigns through the write barrier, as the Int32 list setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_UIVertex_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Vector2_0;
    public unsafe UnityEngine.Vector2 field_Private_Vector2_0
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector2_0));
            // Returns a copy of the Vector2. Changing it does not change native memory. For
            // example, reading it, setting x to 5 and not assigning it back leaves the native x as
            // it was. Assign the whole value through the setter instead.
            return *(UnityEngine.Vector2*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector2_0));
            *(UnityEngine.Vector2*)fieldPtr = value;
        }
    }
    //Methods
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFill_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetThickness_Public_Void_Int32_0;

    /// <summary>
    /// Used only by the parameterless constructor, through a direct non-virtual invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Used as the base slot when OnPopulateMesh resolves the override on the actual native object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetBaseColor_Public_Void_Color_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateBaseAlpha_Public_Void_Single_0;

    /// <summary>
    /// Each of these handles is filled once by the static constructor and never reassigned, because
    /// they are readonly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetArcSteps_Public_Void_Int32_0;
}
