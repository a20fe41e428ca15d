/*
 * Wraps a native note-panel object, found by class name in the game assembly, and exposes its
 * CassetteSprites array. It also forwards a constructor and one virtual method into the native
 * runtime. The static constructor resolves the class pointer, initializes the class, then caches
 * the field and method handles every other member depends on, so nothing here works until it has
 * run. Each call turns the managed wrapper into its native pointer, invokes through the runtime,
 * and rethrows any returned native exception as a managed one. The sprites property reads and
 * writes the native field in place, so native code sees changes at once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CassettePanel : NotePanel
{
    /// <summary>
    /// Field handle for CassetteSprites; the property fetches the runtime offset from it on every
    /// access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CassetteSprites;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCassetteType_Public_Void_Int32_0;
    
    [CallerCount(157)]
    [CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974, XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CassettePanel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CassettePanel>.NativeClassPtr))
    {
        IntPtr intPtr;
        // No arguments are passed; a native exception is not thrown here but comes back through
        // the out pointer checked on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164248, XrefRangeEnd = 164254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0(ObjectPublicSiItBoNu1InObStNu1Unique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr intPtr1;
        // One-slot argument array on the stack holding the native pointer of param_1; a null
        // param_1 is passed as a zero pointer.
        IntPtr* objArray = stackalloc IntPtr[1];
        *objArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param_1);
        // Resolves the override for this object's runtime class before invoking, so a native
        // subclass's version runs rather than always this class's own.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CassettePanel.NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, out intPtr1);
        Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    }
    
    static CassettePanel()
    {
        // The class must be found and initialized before any field or method handle can be looked
        // up from its pointer.
        Il2CppClassPointerStore<CassettePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CassettePanel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CassettePanel>.NativeClassPtr);
        NativeFieldInfoPtr_CassetteSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CassettePanel>.NativeClassPtr, "CassetteSprites");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CassettePanel>.NativeClassPtr, 100672256);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CassettePanel>.NativeClassPtr, 100672257);
        NativeMethodInfoPtr_SetCassetteType_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CassettePanel>.NativeClassPtr, 100672258);
    }
    
    /// <summary>
    /// Wraps an already existing native object; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public CassettePanel(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppReferenceArray<GameObject> CassetteSprites
    {
        get
        {
            // The field address is the object's native pointer plus the field's runtime offset;
            // that slot holds a raw pointer to the native array.
            IntPtr intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CassettePanel.NativeFieldInfoPtr_CassetteSprites));
            IntPtr num = *(IntPtr*) intPtr;
            Il2CppReferenceArray<GameObject> il2CppReferenceArray;
            // A zero pointer maps to null; otherwise the object pool supplies a wrapper for that
            // native array.
            if (num == IntPtr.Zero)
            {
                il2CppReferenceArray = (Il2CppReferenceArray<GameObject>) null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores through the runtime's write barrier so the garbage collector tracks the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(CassettePanel.NativeFieldInfoPtr_CassetteSprites)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}
