/*
 * Wraps a native landmark object that holds a list of game objects and a list of floors, and
 * forwards calls to its native methods. The static constructor resolves the native class and then
 * each field and method handle once, and every member afterwards relies on those handles. Methods
 * pack their arguments into a stack array of native pointers, call through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The field properties skip native code
 * entirely and read or write the object's memory at the field's offset.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

public class DungeonBaseInfo : LandmarkInfo
{
    /// <summary>
    /// Field handles for the two native list fields; on every access the properties below turn each
    /// handle into a byte offset within the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Internal_List_1_GameObject_0;
    private static readonly nint NativeFieldInfoPtr_field_Internal_List_1_DungeonBaseFloor_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_DungeonBaseLink_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Single_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Int32_DungeonBaseFloor_DungeonBaseFloor_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Single_Vector3_PDM_0;
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 261283, RefRangeEnd = 261284, XrefRangeStart = 261257, XrefRangeEnd = 261283, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Add(DungeonBaseLink param_1)
    {
        // The result is discarded, so this call only makes the method fail early when this wrapper
        // has no native object, before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer-sized slot per parameter, allocated on the stack so nothing needs freeing;
        // the native call reads the slots in parameter order.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Add returns nothing, so __result is ignored and only the exception output matters.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_DungeonBaseLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        // Turns a native exception into a managed throw, so a failure inside the native Add
        // surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Allocates a fresh native object through the chained pointer constructor and then runs the
    /// native parameterless constructor on it; without the invoke, that constructor's setup would
    /// never run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261284, XrefRangeEnd = 261299, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe DungeonBaseInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonBaseInfo>.NativeClassPtr))
    {
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Start is not virtual on the native side, so its handle is invoked as is, unlike Awake below,
    /// which is looked up on the runtime class first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261304, XrefRangeEnd = 261308, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Passes two floor pointers in parameter order and returns the native int result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261308, XrefRangeEnd = 261323, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe int Method_Private_Int32_DungeonBaseFloor_DungeonBaseFloor_PDM_0(DungeonBaseFloor param_1, DungeonBaseFloor param_2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(param_2);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Int32_DungeonBaseFloor_DungeonBaseFloor_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime hands value-type results back boxed; unboxing gives a pointer to the int
        // inside the box, and dereferencing it yields the return value.
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Awake is virtual natively, so the handle is first resolved against this object's runtime
    /// class, and an override in a native subclass runs instead of the base body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261323, XrefRangeEnd = 261335, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and the class
    /// initialized first, because every lookup below takes that pointer as input. Fields are found
    /// by their native names and methods by metadata token.
    /// </summary>
    static DungeonBaseInfo()
    {
        Il2CppClassPointerStore<DungeonBaseInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DungeonBaseInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonBaseInfo>.NativeClassPtr);
        // Native field names are passed exactly as the loaded assembly stores them; the managed
        // property names are independent of them.
        NativeFieldInfoPtr_field_Internal_List_1_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonBaseInfo>.NativeClassPtr, "%28d4b49e6f668c08fd649ab5b35d0ffcaacaee2d");
        NativeFieldInfoPtr_field_Internal_List_1_DungeonBaseFloor_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonBaseInfo>.NativeClassPtr, "%3d5924c5ae607ee921f4ff7391fce06e595e34e9");
        NativeMethodInfoPtr_Add_Public_Void_DungeonBaseLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonBaseInfo>.NativeClassPtr, 100680173);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonBaseInfo>.NativeClassPtr, 100680174);
        NativeMethodInfoPtr_Method_Public_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonBaseInfo>.NativeClassPtr, 100680175);
        NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonBaseInfo>.NativeClassPtr, 100680176);
        NativeMethodInfoPtr_Method_Private_Int32_DungeonBaseFloor_DungeonBaseFloor_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonBaseInfo>.NativeClassPtr, 100680177);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonBaseInfo>.NativeClassPtr, 100680178);
        NativeMethodInfoPtr_Method_Public_Single_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonBaseInfo>.NativeClassPtr, 100680179);
    }
    
    /// <summary>
    /// Wraps a native object that already exists without running any constructor; used whenever a
    /// wrapper is needed for an object the runtime created.
    /// </summary>
    public DungeonBaseInfo(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Reads the list straight from native memory: the object address plus the field offset gives
    /// the slot holding the list pointer. A zero pointer maps to null; any other value is wrapped
    /// through Il2CppObjectPool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> field_Internal_List_1_GameObject_0
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (nuint)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_List_1_GameObject_0);
            var __result = *(IntPtr*)__pointer;
            var __ret = (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(__result);
            return __ret;
        }
        // Stores through the GC write barrier rather than a plain write, so the native collector
        // learns about the new reference.
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (nuint)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_List_1_GameObject_0);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same access pattern as the game-object list above, applied to the floor list; each floor
    /// carries its own list of links.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DungeonBaseFloor> field_Internal_List_1_DungeonBaseFloor_0
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (nuint)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_List_1_DungeonBaseFloor_0);
            var __result = *(IntPtr*)__pointer;
            var __ret = (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DungeonBaseFloor>>(__result);
            return __ret;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (nuint)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_List_1_DungeonBaseFloor_0);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
