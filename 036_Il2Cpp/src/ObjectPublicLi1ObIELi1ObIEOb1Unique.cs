/*
 * Wraps a native runtime object so managed code can call its methods and read or write its fields
 * through Il2CppInterop. A static constructor first resolves the native class, then the field and
 * method handles that every other member uses. Method and property wrappers turn arguments into
 * native pointers, call il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Field properties skip native code entirely and read or write object memory at the offset the
 * runtime reports. Returned native pointers become wrappers through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Reflection.Emit;

/// <summary>
/// Each instance holds a pointer to one native object of the class resolved in the static
/// constructor, and every member works on that native object.
/// </summary>
[ObfuscatedName("%61af45255defb8e2bbede3e50869818f8827938f")]
public class ObjectPublicLi1ObIELi1ObIEOb1Unique : Il2CppSystem.Object
{
    /// <summary>
    /// Handles set once in the static constructor and read-only after that; every wrapper below
    /// depends on them, so using a member before the class initializer has run is not possible.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_List_1_InterfacePublicAbstractSiOBUnique_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_List_1_InterfacePublicAbstractSiVeVoSiVeSiUnique_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_InterfacePublicAbstractSiVeVoSiVeSiUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNodesNear_Public_Virtual_Final_New_Void_Vector3_byref_List_1_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_InterfacePublicAbstractSiVeVoSiVeSiUnique_Vector3_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Il2CppReferenceArray_1_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_InterfacePublicAbstractSiOBUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_IEnumerable_1_InterfacePublicAbstractSiOBUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_IEnumerable_1_InterfacePublicAbstractSiVeVoSiVeSiUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Il2CppReferenceArray_1_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_0;
    /// <summary>
    /// Sends one InterfacePublicAbstractSiVeVoSiVeSiUnique argument to the native method and
    /// returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161624, XrefRangeEnd = 161630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Method_Public_Virtual_Final_New_Void_InterfacePublicAbstractSiVeVoSiVeSiUnique_0(InterfacePublicAbstractSiVeVoSiVeSiUnique param_1)
    {
        // Checks that this wrapper points at a native object before any argument is prepared, so
        // an empty wrapper fails here and not inside native code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // The native call expects an array of argument pointers; a null param_1 becomes a zero
        // pointer and reaches the native method as null.
        var param_1_ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param_1) };
        // Any exception thrown in native code is written to exc and is not raised here, so the
        // next line must run after every invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_InterfacePublicAbstractSiVeVoSiVeSiUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1_ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object with il2cpp_object_new and binds it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161630, XrefRangeEnd = 161649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ObjectPublicLi1ObIELi1ObIEOb1Unique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicLi1ObIELi1ObIEOb1Unique>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array is null.
        System.IntPtr exc = default;
        void** param_1_ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1_ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as the other single-argument method, here with an
    /// InterfacePublicAbstractSiOBUnique argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161677, XrefRangeEnd = 161683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Method_Public_Virtual_Final_New_Void_InterfacePublicAbstractSiOBUnique_0(InterfacePublicAbstractSiOBUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        var param_1_ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param_1) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_InterfacePublicAbstractSiOBUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1_ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each read calls the native getter, so a caller that enumerates it twice makes two native
    /// calls.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<InterfacePublicAbstractSiOBUnique> prop_IEnumerable_1_InterfacePublicAbstractSiOBUnique_0
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_IEnumerable_1_InterfacePublicAbstractSiOBUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pool turns the native pointer into a managed wrapper, and a native null becomes
            // a managed null rather than an empty sequence.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InterfacePublicAbstractSiOBUnique>>(ret);
        }
    }

    /// <summary>
    /// Works like the InterfacePublicAbstractSiOBUnique sequence above, calling a different native
    /// getter with no arguments.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<InterfacePublicAbstractSiVeVoSiVeSiUnique> prop_IEnumerable_1_InterfacePublicAbstractSiVeVoSiVeSiUnique_0
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_IEnumerable_1_InterfacePublicAbstractSiVeVoSiVeSiUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InterfacePublicAbstractSiVeVoSiVeSiUnique>>(ret);
        }
    }

    /// <summary>
    /// Reads and writes go through native getter and setter methods, so any logic in them runs. The
    /// field_Private_Il2CppReferenceArray property below touches memory directly and skips that
    /// logic.
    /// </summary>
    public unsafe Il2CppReferenceArray<InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique> prop_Il2CppReferenceArray_1_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_0
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 87915, RefRangeEnd = 87916, XrefRangeStart = 87915, XrefRangeEnd = 87916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Il2CppReferenceArray_1_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique>>(ret);
        }
        // Passes the new array to the native setter; a null value is passed as a zero pointer.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 87922, RefRangeEnd = 87923, XrefRangeStart = 87922, XrefRangeEnd = 87923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // The implicit value parameter is packed into the same one-slot argument array used by
            // the method wrappers.
            var value_ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_Il2CppReferenceArray_1_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs once before any member is used and fills every static handle. The order matters: the
    /// class pointer must exist before class init, and both before field or method lookup.
    /// </summary>
    static ObjectPublicLi1ObIELi1ObIEOb1Unique()
    {
        Il2CppClassPointerStore<ObjectPublicLi1ObIELi1ObIEOb1Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%61af45255defb8e2bbede3e50869818f8827938f");
        // Runs the native class's static initialization so that fields and methods are ready
        // before any instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicLi1ObIELi1ObIEOb1Unique>.NativeClassPtr);
        // Fields are looked up by their native name, and the handle is later turned into a byte
        // offset for direct memory access.
        NativeFieldInfoPtr_field_Private_List_1_InterfacePublicAbstractSiOBUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1ObIELi1ObIEOb1Unique>.NativeClassPtr, "%374b340741ea2d79b823ef506a3a17318bbdc35a");
        NativeFieldInfoPtr_field_Private_List_1_InterfacePublicAbstractSiVeVoSiVeSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1ObIELi1ObIEOb1Unique>.NativeClassPtr, "%3dcdcb1f9f2140b352690b312abca49f078f6c70");
        NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1ObIELi1ObIEOb1Unique>.NativeClassPtr, "%3c873ac74e74cf9e28d9ab1d65e3bd4f82110ae0");
        // Methods are looked up by metadata token on the class, and each token is bound to exactly
        // one handle. Swapping two tokens would silently call the wrong native method.
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_InterfacePublicAbstractSiVeVoSiVeSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObIELi1ObIEOb1Unique>.NativeClassPtr, 100672027);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObIELi1ObIEOb1Unique>.NativeClassPtr, 100672028);
        NativeMethodInfoPtr_GetNodesNear_Public_Virtual_Final_New_Void_Vector3_byref_List_1_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObIELi1ObIEOb1Unique>.NativeClassPtr, 100672029);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_InterfacePublicAbstractSiVeVoSiVeSiUnique_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObIELi1ObIEOb1Unique>.NativeClassPtr, 100672030);
        NativeMethodInfoPtr_Method_Public_set_Void_Il2CppReferenceArray_1_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObIELi1ObIEOb1Unique>.NativeClassPtr, 100672031);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_InterfacePublicAbstractSiOBUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObIELi1ObIEOb1Unique>.NativeClassPtr, 100672032);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObIELi1ObIEOb1Unique>.NativeClassPtr, 100672033);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_IEnumerable_1_InterfacePublicAbstractSiOBUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObIELi1ObIEOb1Unique>.NativeClassPtr, 100672034);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_IEnumerable_1_InterfacePublicAbstractSiVeVoSiVeSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObIELi1ObIEOb1Unique>.NativeClassPtr, 100672035);
        NativeMethodInfoPtr_Method_Public_get_Il2CppReferenceArray_1_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObIELi1ObIEOb1Unique>.NativeClassPtr, 100672036);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor; the pool
    /// and the parameterless constructor both create instances this way.
    /// </summary>
    public ObjectPublicLi1ObIELi1ObIEOb1Unique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: reads and writes the native object's memory and never calls native
    /// methods.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InterfacePublicAbstractSiOBUnique> field_Private_List_1_InterfacePublicAbstractSiOBUnique_0
    {
        get
        {
            // Reads a pointer-sized value at object address plus field offset. For example, an
            // object at 0x1000 with offset 0x18 is read at 0x1018, and zero there returns null.
            var value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_InterfacePublicAbstractSiOBUnique_0));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InterfacePublicAbstractSiOBUnique>>(value);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Stores through the runtime's GC write barrier, not a plain memory write, so the
            // garbage collector tracks the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((long)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_InterfacePublicAbstractSiOBUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct memory access as the field above, on a list whose elements are
    /// InterfacePublicAbstractSiVeVoSiVeSiUnique.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InterfacePublicAbstractSiVeVoSiVeSiUnique> field_Private_List_1_InterfacePublicAbstractSiVeVoSiVeSiUnique_0
    {
        get
        {
            var value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_InterfacePublicAbstractSiVeVoSiVeSiUnique_0));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InterfacePublicAbstractSiVeVoSiVeSiUnique>>(value);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((long)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_InterfacePublicAbstractSiVeVoSiVeSiUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the same kind of array as the prop_ accessor, but through raw memory, so
    /// native setter logic does not run.
    /// </summary>
    public unsafe Il2CppReferenceArray<InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique> field_Private_Il2CppReferenceArray_1_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_0
    {
        get
        {
            var value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_0));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique>>(value);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The offset is looked up on every write, and storing through the barrier keeps the
            // assigned array visible to the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((long)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_InterfacePublicAbstractBoIE1ObVeVoBoIE1ObUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
