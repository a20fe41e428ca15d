/*
 * Exposes a native Unity component so managed code can read and write its fields and call its
 * methods inside the game's IL2CPP runtime. The static constructor resolves the native class once
 * and caches its field and method handles, and every accessor and method below depends on those
 * handles. Field accessors find a field by adding the runtime-reported offset to the object's
 * native address. Methods go through il2cpp_runtime_invoke, and any native exception is rethrown
 * as a managed one. All state lives in the native object, not in this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SwapArrows : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor, and the accessors use them only to
    /// ask the runtime for each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_arrowModels;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    /// <summary>
    /// Method handles are filled once by the static constructor and passed as the first argument to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectArrowType_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideAllArrowHeads_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAmmoType_Public_Void_ItemDefinition_Boolean_0;

    /// <summary>
    /// With no explicit values, the members map to 0 through 3, so One is 0 and Four is 3.
    /// </summary>
    public enum ArrowType
    {
        One,
        Two,
        Three,
        Four
    }

    static SwapArrows()
    {
        // The class pointer must be stored first, because every lookup below and il2cpp_object_new
        // in the parameterless constructor read it from this store.
        Il2CppClassPointerStore<SwapArrows>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwapArrows");
        // Runs the native class's static initialization before any field or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapArrows>.NativeClassPtr);
        // Fields are resolved by name and methods by token; each handle goes into a readonly
        // static, so each lookup happens once per process.
        NativeFieldInfoPtr_arrowModels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapArrows>.NativeClassPtr, "arrowModels");
        NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapArrows>.NativeClassPtr, "%8b9a5f7ddb0c2161c3e99e175f0132a22adb54d6");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapArrows>.NativeClassPtr, "%a5720b0b5b618f7e170659f9a23c78cdb33e97d3");
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapArrows>.NativeClassPtr, 100686955);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapArrows>.NativeClassPtr, 100686956);
        NativeMethodInfoPtr_SelectArrowType_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapArrows>.NativeClassPtr, 100686957);
        NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapArrows>.NativeClassPtr, 100686958);
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapArrows>.NativeClassPtr, 100686959);
        NativeMethodInfoPtr_HideAllArrowHeads_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapArrows>.NativeClassPtr, 100686960);
        NativeMethodInfoPtr_UpdateAmmoType_Public_Void_ItemDefinition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapArrows>.NativeClassPtr, 100686961);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer, and no native constructor runs here.
    /// </summary>
    public SwapArrows(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<GameObject> arrowModels
    {
        get
        {
            // The field's address is the object's base plus the field offset; for example, an
            // object at address A with offset 0x18 gives A+0x18.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowModels));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<GameObject> result;
            // A zero pointer in the native field means no array, so the getter returns null
            // instead of a wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference, which a plain pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowModels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe string field_Private_String_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0));
            // The native string is turned into a managed string on every read, and the setter
            // converts back before storing through the write barrier.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
            // A bool is stored inline rather than as a reference, so it is read and written
            // directly at its address with no write barrier.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 356278, RefRangeEnd = 356280, XrefRangeStart = 356270, XrefRangeEnd = 356278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_0()
    {
        // The result is discarded, and this call only throws early when the wrapper has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer, if any; the null argument list is used because
        // the native method takes no parameters.
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        // A non-zero pointer here means the native call threw, and it becomes a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356280, XrefRangeEnd = 356285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SwapArrows()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapArrows>.NativeClassPtr))
    {
        // By this point this(IntPtr) has allocated the native object, and only then is the native
        // constructor run on it.
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356289, XrefRangeEnd = 356292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Forwards to the native OnDisable on this object, and any native exception surfaces
        // through the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356292, XrefRangeEnd = 356293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Forwards to the native OnEnable with no arguments, using the same exception handling as
        // the other calls.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356293, XrefRangeEnd = 356295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideAllArrowHeads()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Calls the native HideAllArrowHeads, and the effect on arrowModels happens entirely in
        // native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAllArrowHeads_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}
