/*
 * Wraps a native IL2CPP object of the game's custom-detail building skin. Managed code can create
 * instances, read and write its colour lookup field, reach its static material property block and
 * two static integer shader ids, and call its Refresh on a building block. The static constructor
 * must run before any member is used, because it resolves the native class and caches the field
 * and method handles that every accessor and call depends on. Instance data is reached by adding a
 * runtime field offset to the object's pointer, while static data goes through the runtime's
 * static get and set calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ConstructionSkin_CustomDetail : ConstructionSkin
{
    /// <summary>
    /// Binds to an existing native object at the given pointer without running any native
    /// constructor, and is also the final step of the parameterless constructor.
    /// </summary>
    public ConstructionSkin_CustomDetail(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it, then runs the native
    /// parameterless constructor; an exception thrown natively is rethrown here as a managed one.
    /// </summary>
    [CallerCount(175), CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConstructionSkin_CustomDetail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstructionSkin_CustomDetail>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe ConstructionSkin_ColourLookup ColourLookup
    {
        get
        {
            // The field's address is the object's pointer plus the offset the runtime reports for
            // the cached field handle.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourLookup));
            IntPtr fieldVal = *(IntPtr*)fieldPtr;
            // A zero native reference maps to a managed null instead of a wrapper around a null
            // pointer.
            if (fieldVal == IntPtr.Zero)
                return null;
            return Il2CppObjectPool.Get<ConstructionSkin_ColourLookup>(fieldVal);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe UnityEngine.MaterialPropertyBlock PropertyBlock
    {
        get
        {
            IntPtr value;
            // The static value is copied into a local pointer, and zero again maps to null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropertyBlock, &value);
            IntPtr ptr = value;
            if (ptr == IntPtr.Zero)
                return null;
            return Il2CppObjectPool.Get<UnityEngine.MaterialPropertyBlock>(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PropertyBlock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only, and each get reads the current native static value with no managed caching.
    /// </summary>
    public static unsafe int PropertyId0
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropertyId0, &value);
            return value;
        }
    }

    public static unsafe int PropertyId1
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropertyId1, &value);
            return value;
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175227, XrefRangeEnd = 175230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Refresh(BuildingBlock block)
    {
        // Only checks that this wrapper refers to a live native object, throwing before any
        // arguments are built if it does not.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null block is passed as a zero pointer and left to the native method to handle.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(block);
        IntPtr exception;
        // Looks up the override on the object's actual runtime class, so a subclass's Refresh runs
        // rather than this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_BuildingBlock_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_ColourLookup;
    private static readonly IntPtr NativeFieldInfoPtr_PropertyBlock;
    private static readonly IntPtr NativeFieldInfoPtr_PropertyId0;
    private static readonly IntPtr NativeFieldInfoPtr_PropertyId1;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyDetail;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyColour;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_BuildingBlock_0;

    static ConstructionSkin_CustomDetail()
    {
        // The class pointer must be resolved and initialised before the field and method lookups
        // below, and class init also makes the native static fields ready to read.
        Il2CppClassPointerStore<ConstructionSkin_CustomDetail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConstructionSkin_CustomDetail");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructionSkin_CustomDetail>.NativeClassPtr);
        NativeFieldInfoPtr_ColourLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionSkin_CustomDetail>.NativeClassPtr, "ColourLookup");
        // These static fields are found by their stored native names and exposed under the
        // readable property names above.
        NativeFieldInfoPtr_PropertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionSkin_CustomDetail>.NativeClassPtr, "%3fdff67f6d0c6368c9c4a96ac11818f288b06e17");
        NativeFieldInfoPtr_PropertyId0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionSkin_CustomDetail>.NativeClassPtr, "%79f3c40adcc53cfcad88fbe6c2d0784a89260937");
        NativeFieldInfoPtr_PropertyId1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionSkin_CustomDetail>.NativeClassPtr, "%101c09549e377d893e705b5c895dba2eb9d4fb2d");

        // Method handles are resolved by metadata token within this class rather than by name.
        NativeMethodInfoPtr_ApplyDetail = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionSkin_CustomDetail>.NativeClassPtr, 0x60026B5);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionSkin_CustomDetail>.NativeClassPtr, 0x60026B6);
        NativeMethodInfoPtr_ApplyColour = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionSkin_CustomDetail>.NativeClassPtr, 0x60026B7);
        NativeMethodInfoPtr_Refresh_Public_Virtual_Void_BuildingBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionSkin_CustomDetail>.NativeClassPtr, 0x60026B9);
    }

}
