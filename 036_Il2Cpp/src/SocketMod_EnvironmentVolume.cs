/*
 * Wraps a native SocketMod_EnvironmentVolume object so managed code can read and write its
 * environmentNone field, create a fresh native instance, and run its virtual check, which takes a
 * Construction.ObjectNPublicQuBoVeUnique and returns a Boolean. The static constructor resolves
 * the native class, field and method handles once, and every member relies on them afterwards.
 * Each call hands argument pointers to the native runtime and turns any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;

public class SocketMod_EnvironmentVolume : SocketMod
{
    /// <summary>
    /// Native field handle; the getter and setter read the field's byte offset from it on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_environmentNone;

    public SocketMod_EnvironmentVolume(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe EnvironmentType environmentNone
    {
        get
        {
            // The field's address is the native object pointer plus the field offset; with an
            // offset of 0x18, the value lives 0x18 bytes past the object's start.
            IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentNone));
            return *(EnvironmentType*)fieldPtr;
        }
        // Writes straight into native memory, so the native object sees the new value at once,
        // with no validation.
        set
        {
            *(EnvironmentType*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentNone)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_EnvironmentType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SocketMod_EnvironmentVolume() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocketMod_EnvironmentVolume>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* param_ptrs_ptr_1 = null;
        // The native object is allocated by the chained constructor first, then its native
        // parameterless constructor runs on it with no arguments.
        IntPtr obj_ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) param_ptrs_ptr_1, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ObjectNPublicQuBoVeUnique_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176418, XrefRangeEnd = 176441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Boolean Method_Public_Virtual_Boolean_ObjectNPublicQuBoVeUnique_0(Construction.ObjectNPublicQuBoVeUnique param_1)
    {
        // Resolves this wrapper to its native pointer before any argument is built.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // One-slot argument array on the stack; a null param_1 is passed as a zero pointer rather
        // than rejected here.
        IntPtr* param_ptrs_ptr_1 = stackalloc IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1) };
        // Looks up the override for the object's actual native class, so a subclass's
        // implementation runs instead of this class's own.
        IntPtr obj_ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ObjectNPublicQuBoVeUnique_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) param_ptrs_ptr_1, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The runtime returns the Boolean boxed; it is unboxed and read in place.
        return *(Boolean*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj_ptr0);
    }

    static SocketMod_EnvironmentVolume()
    {
        // The class pointer must be set first, because every field and method lookup below is made
        // against it.
        Il2CppClassPointerStore<SocketMod_EnvironmentVolume>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SocketMod_EnvironmentVolume");
        // Runs the native class's static initialisation before any handle is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketMod_EnvironmentVolume>.NativeClassPtr);
        NativeFieldInfoPtr_environmentNone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketMod_EnvironmentVolume>.NativeClassPtr, "environmentNone");
        NativeMethodInfoPtr_Method_Private_String_EnvironmentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketMod_EnvironmentVolume>.NativeClassPtr, 100673336);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketMod_EnvironmentVolume>.NativeClassPtr, 100673337);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ObjectNPublicQuBoVeUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketMod_EnvironmentVolume>.NativeClassPtr, 100673338);
    }
}
