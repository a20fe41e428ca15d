/*
 * Wraps a native runtime object so managed code can read and set its two reference fields and call
 * its native Awake, Update and constructor. The static constructor resolves the native class,
 * field handles and method handles once, before any instance member is used. Each property turns a
 * cached field handle into a byte offset from the object's base pointer and reads or writes memory
 * there. Each method call passes no arguments to the native method and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class GhostSheetSystemSpaceUpdater : UnityEngine.MonoBehaviour
{
    // Fields
    public unsafe Il2CppReferenceArray<EZhex1991.EZSoftBone.EZSoftBone> field_Private_Il2CppReferenceArray_1_EZSoftBone_0
    {
        get
        {
            // The field address is the object's base pointer plus the offset looked up from the
            // cached field handle; the NotNull conversion throws if this wrapper has no native
            // object behind it.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_EZSoftBone_0);
            IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
            Il2CppReferenceArray<EZhex1991.EZSoftBone.EZSoftBone> result;
            // A zero pointer means the native field holds no array, so the getter returns null
            // instead of asking the pool to wrap a null address.
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool maps the native pointer to a managed wrapper of the requested array
                // type.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<EZhex1991.EZSoftBone.EZSoftBone>>(valuePointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier rather than a plain
            // pointer store, so the native collector is told about the new reference stored into
            // this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_EZSoftBone_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BasePlayer field_Private_BasePlayer_0
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_BasePlayer_0);
            IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
            BasePlayer result;
            if (valuePointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BasePlayer>(valuePointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the wearer reference with the same offset lookup and write barrier as the
            // soft-bone array setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151327, XrefRangeEnd = 151340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The returned pointer is discarded; this call only makes the method throw early when the
        // wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        // A null argument array matches the native method's empty parameter list, and any native
        // exception comes back through the out parameter instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // Converts a non-zero native exception pointer into a managed exception; a zero pointer
        // lets the call return normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds this wrapper to it through the
    /// pointer constructor, then runs the native constructor on it; without the second step the
    /// object would only be allocated, not initialised.
    /// </summary>
    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GhostSheetSystemSpaceUpdater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GhostSheetSystemSpaceUpdater>.NativeClassPtr))
    {
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151340, XrefRangeEnd = 151355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Forwards to the native Update in the same way Awake does, with no arguments and the same
        // exception handling.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors
    public GhostSheetSystemSpaceUpdater(IntPtr pointer) : base(pointer) { }

    // Cache Static Constructor
    static GhostSheetSystemSpaceUpdater()
    {
        // Looks the class up by assembly and name in the global namespace, then runs its native
        // class initialisation before any field or method handle is read from it.
        Il2CppClassPointerStore<GhostSheetSystemSpaceUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GhostSheetSystemSpaceUpdater");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GhostSheetSystemSpaceUpdater>.NativeClassPtr);
        NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_EZSoftBone_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostSheetSystemSpaceUpdater>.NativeClassPtr, "%4e2953562864661b8a287378b2474013826cf8fa");
        NativeFieldInfoPtr_field_Private_BasePlayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostSheetSystemSpaceUpdater>.NativeClassPtr, "%cfb3aa9d214571114f12b93cc9536e823d31fbd9");
        // Method handles are resolved by metadata token, so each cached pointer is tied to that
        // exact native method.
        NativeMethodInfoPtr_Method_Private_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostSheetSystemSpaceUpdater>.NativeClassPtr, 100670890);
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostSheetSystemSpaceUpdater>.NativeClassPtr, 100670891);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostSheetSystemSpaceUpdater>.NativeClassPtr, 100670892);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostSheetSystemSpaceUpdater>.NativeClassPtr, 100670893);
    }

    /// <summary>
    /// Set only in the static constructor; the getter and setter read the field offset from this
    /// handle on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_EZSoftBone_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
}
