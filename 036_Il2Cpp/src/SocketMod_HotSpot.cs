/*
 * Wraps a native SocketMod_HotSpot object so managed code can read and write its spotSize, create
 * a new native instance, run its virtual void method on a Construction.ObjectNPublicQuBoVeUnique,
 * and call its OnDrawGizmos. The static constructor looks up the native class, then the field and
 * method handles that every member uses, so it completes before any instance member runs. Calls go
 * through the native runtime, and a native exception is raised again in managed code after each
 * one.
 */
using System;
using Il2CppInterop.Runtime;

public class SocketMod_HotSpot : SocketMod
{
    /// <summary>
    /// Handle for the native spotSize field, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spotSize;

    public SocketMod_HotSpot(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float spotSize
    {
        get
        {
            // Address is the native object pointer plus the field's offset; an object at 0x1000
            // with offset 0x20 keeps spotSize at 0x1020.
            IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spotSize));
            return *(float*)fieldPtr;
        }
        // Stores the float directly in the native object; any value, including negative or NaN, is
        // written as given.
        set
        {
            *(float*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spotSize)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectNPublicQuBoVeUnique_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176441, XrefRangeEnd = 176442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Method_Public_Virtual_Void_ObjectNPublicQuBoVeUnique_0(Construction.ObjectNPublicQuBoVeUnique param_1)
    {
        // Resolves this wrapper to its native pointer before the argument array is built.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // A null param_1 becomes a zero pointer in the single argument slot.
        IntPtr* param_ptrs_ptr_1 = stackalloc IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1) };
        // Dispatches through the object's actual native class, so a derived override runs; the
        // returned pointer is ignored because the method returns nothing.
        IntPtr obj_ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectNPublicQuBoVeUnique_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) param_ptrs_ptr_1, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176446, XrefRangeEnd = 176453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* param_ptrs_ptr_1 = default;
        // Invokes the method handle directly with no arguments, so no virtual lookup takes place.
        IntPtr obj_ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) param_ptrs_ptr_1, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176442, XrefRangeEnd = 176446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SocketMod_HotSpot() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocketMod_HotSpot>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* param_ptrs_ptr_1 = null;
        // Runs the native parameterless constructor on the object just allocated by the chained
        // constructor; the order matters because the constructor needs that object to exist.
        IntPtr obj_ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) param_ptrs_ptr_1, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static SocketMod_HotSpot()
    {
        // Must precede the other lookups, which all take this class pointer.
        Il2CppClassPointerStore<SocketMod_HotSpot>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SocketMod_HotSpot");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketMod_HotSpot>.NativeClassPtr);
        // Found by name, unlike the methods below, which are found by metadata token.
        NativeFieldInfoPtr_spotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketMod_HotSpot>.NativeClassPtr, "spotSize");
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectNPublicQuBoVeUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketMod_HotSpot>.NativeClassPtr, 100673339);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketMod_HotSpot>.NativeClassPtr, 100673340);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketMod_HotSpot>.NativeClassPtr, 100673341);
    }
}
