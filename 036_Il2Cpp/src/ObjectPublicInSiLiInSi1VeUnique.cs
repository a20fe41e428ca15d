/*
 * Lets managed add-on code drive one native game class. The static constructor resolves the class,
 * five of its fields and its methods once, and every member afterwards uses those handles. Method
 * wrappers pack arguments into a native pointer array, invoke through the runtime, rethrow any
 * native exception, and wrap returned list pointers in managed proxies, with a zero pointer mapped
 * to null. Field properties read and write the object's memory at offsets the runtime reports, and
 * the list reference is written through a garbage-collector write barrier. The language runs the
 * static constructor before any member is first used, so the handles are always filled by then.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

[ObfuscatedName("%3ea02881e32897fcc9a32e37769f545ea1266de0")]
public class ObjectPublicInSiLiInSi1VeUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to native field descriptions, each set once in the static constructor; the
    /// properties pass them to il2cpp_field_get_offset on every access instead of caching an
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Vector2_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

    /// <summary>
    /// Handles to native method descriptions, looked up by metadata token in the static constructor
    /// and passed to il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Il2CppStructArray_1_Vector2_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector2_Single_Vector2_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_Vector2_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_List_1_Vector2_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_Int32_Single_Single_List_1_Vector2_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_List_1_Vector2_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_Vector2_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_Vector2_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_Vector2_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_List_1_Vector2_Single_Single_Single_PDM_0;

    /// <summary>
    /// Calls a native method that takes an Il2Cpp array of Vector2 and returns nothing, passing the
    /// array's native object pointer as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380313, XrefRangeEnd = 380318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_Il2CppStructArray_1_Vector2_PDM_0(Il2CppStructArray<Vector2> param_1)
    {
        // The pointer returned here is discarded; the same call is made again as the instance
        // argument of the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter; stackalloc keeps the array on this call's stack, which is
        // enough because the invoke finishes before the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // The runtime writes a native exception pointer here if the called method throws, and
        // leaves it zero on success.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Il2CppStructArray_1_Vector2_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Turns a non-zero exception pointer into a managed exception, so a failure inside the
        // game surfaces as a throw at this call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this proxy to it through the pointer
    /// constructor, then runs the native parameterless constructor on it; the allocation has to
    /// come first because the invoke needs the object pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 380393, RefRangeEnd = 380395, XrefRangeStart = 380385, XrefRangeEnd = 380393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPublicInSiLiInSi1VeUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicInSiLiInSi1VeUnique>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The args pointer is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same calling pattern as the array overload, but the single argument is a generic List of
    /// Vector2.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380395, XrefRangeEnd = 380400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_List_1_Vector2_PDM_0(List<Vector2> param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_List_1_Vector2_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls a parameterless native method and wraps the list pointer it returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 87915, RefRangeEnd = 87916, XrefRangeStart = 87915, XrefRangeEnd = 87916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<Vector2> Method_Public_List_1_Vector2_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null; any other pointer is handed to
        // Il2CppObjectPool.Get to obtain a managed List proxy for it.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Vector2>>(intPtr);
    }

    /// <summary>
    /// Same pattern as Method_Public_List_1_Vector2_0 with a different method handle; which list
    /// each of the four returns is decided by the native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 380432, RefRangeEnd = 380434, XrefRangeStart = 380419, XrefRangeEnd = 380432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<Vector2> Method_Public_List_1_Vector2_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_List_1_Vector2_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Vector2>>(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 380458, RefRangeEnd = 380460, XrefRangeStart = 380434, XrefRangeEnd = 380458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<Vector2> Method_Public_List_1_Vector2_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_List_1_Vector2_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Vector2>>(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 380486, RefRangeEnd = 380488, XrefRangeStart = 380460, XrefRangeEnd = 380486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<Vector2> Method_Public_List_1_Vector2_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_List_1_Vector2_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Vector2>>(intPtr);
    }

    /// <summary>
    /// Binds the proxy to an existing native object without running any native constructor; the
    /// parameterless constructor also goes through here after allocating.
    /// </summary>
    public ObjectPublicInSiLiInSi1VeUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each property locates its field as the object pointer plus the field offset; with an offset
    /// of 0x10, this int is the four bytes starting sixteen bytes past the object's start.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            return *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)));
        }
        // Value-type fields are stored with a plain memory write, since they hold no reference for
        // the garbage collector to track.
        set
        {
            *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0))) = value;
        }
    }

    /// <summary>
    /// Reference field: the getter reads a raw object pointer from the object's memory, and the
    /// setter stores one.
    /// </summary>
    public unsafe List<Vector2> field_Private_List_1_Vector2_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Vector2_0)));
            List<Vector2> result;
            // Zero means the native field holds null, so no proxy is created and null is returned.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<List<Vector2>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so that the garbage collector records the new reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Vector2_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int field_Public_Int32_0
    {
        get
        {
            return *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)));
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0))) = value;
        }
    }

    /// <summary>
    /// The two float fields work like the int fields, reading and writing four bytes at their own
    /// field offsets.
    /// </summary>
    public unsafe float field_Public_Single_0
    {
        get
        {
            return *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)));
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0))) = value;
        }
    }

    public unsafe float field_Public_Single_1
    {
        get
        {
            return *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1)));
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1))) = value;
        }
    }

    /// <summary>
    /// Runs once before the type is first used and fills every handle that the members above rely
    /// on.
    /// </summary>
    static ObjectPublicInSiLiInSi1VeUnique()
    {
        // The class pointer is resolved first because every later lookup, and the constructor's
        // allocation, take it as input.
        Il2CppClassPointerStore<ObjectPublicInSiLiInSi1VeUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%3ea02881e32897fcc9a32e37769f545ea1266de0");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInSiLiInSi1VeUnique>.NativeClassPtr);
        // Fields are found by their native names in the resolved class.
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiLiInSi1VeUnique>.NativeClassPtr, "%e6124f65318bcf906f19eecab41b34309ff7f525");
        NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiLiInSi1VeUnique>.NativeClassPtr, "%08d56b7e828cd29a4aa10881fc0974febd9f3813");
        NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiLiInSi1VeUnique>.NativeClassPtr, "%ace72ec683a01680f68000cdfe25f8980452719b");
        NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiLiInSi1VeUnique>.NativeClassPtr, "%7c1edbcbf81fe12a478af5a1a0c1aacacc331dd5");
        NativeFieldInfoPtr_field_Private_List_1_Vector2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInSiLiInSi1VeUnique>.NativeClassPtr, "%4c48143995b81d5dc2663d247358a7988fa82fa0");
        // Methods are found by metadata token; the tokens run consecutively from 100689066 to
        // 100689078, one per handle.
        NativeMethodInfoPtr_Method_Public_Void_Il2CppStructArray_1_Vector2_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiLiInSi1VeUnique>.NativeClassPtr, 100689066);
        NativeMethodInfoPtr_Method_Private_Vector2_Single_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiLiInSi1VeUnique>.NativeClassPtr, 100689067);
        NativeMethodInfoPtr_Method_Private_List_1_Vector2_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiLiInSi1VeUnique>.NativeClassPtr, 100689068);
        NativeMethodInfoPtr_Method_Public_Void_List_1_Vector2_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiLiInSi1VeUnique>.NativeClassPtr, 100689069);
        NativeMethodInfoPtr_Method_Private_Int32_Int32_Single_Single_List_1_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiLiInSi1VeUnique>.NativeClassPtr, 100689070);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiLiInSi1VeUnique>.NativeClassPtr, 100689071);
        NativeMethodInfoPtr_Method_Public_Void_List_1_Vector2_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiLiInSi1VeUnique>.NativeClassPtr, 100689072);
        NativeMethodInfoPtr_Method_Public_Vector2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiLiInSi1VeUnique>.NativeClassPtr, 100689073);
        NativeMethodInfoPtr_Method_Public_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiLiInSi1VeUnique>.NativeClassPtr, 100689074);
        NativeMethodInfoPtr_Method_Public_List_1_Vector2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiLiInSi1VeUnique>.NativeClassPtr, 100689075);
        NativeMethodInfoPtr_Method_Public_List_1_Vector2_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiLiInSi1VeUnique>.NativeClassPtr, 100689076);
        NativeMethodInfoPtr_Method_Public_List_1_Vector2_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiLiInSi1VeUnique>.NativeClassPtr, 100689077);
        NativeMethodInfoPtr_Method_Public_Void_List_1_Vector2_Single_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInSiLiInSi1VeUnique>.NativeClassPtr, 100689078);
    }
}
