/*
 * Wraps a native shelter-door object so managed code can read and replace its lock-prefab
 * reference and create new instances. The static constructor must run first: it finds the native
 * class, initializes it, and caches the field and constructor handles that every other member
 * uses. Field access adds the runtime's field offset to the object's native pointer. The
 * parameterless constructor allocates a native object, binds it through the pointer constructor,
 * and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LegacyShelterDoor : Door
{
    public unsafe GameObjectRef includedLockPrefab
    {
        get
        {
            // The field's address is the object's native pointer plus the offset the runtime
            // reports. For example, a base at 0x1000 with offset 0x58 is read at 0x1058.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegacyShelterDoor.NativeFieldInfoPtr_includedLockPrefab));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // A zero native reference comes back as null; otherwise the pool supplies a managed
            // wrapper for that pointer.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObjectRef>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw write, so the
            // collector sees the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(LegacyShelterDoor.NativeFieldInfoPtr_includedLockPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 150499, XrefRangeStart = 150495)]
    public unsafe LegacyShelterDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyShelterDoor>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the object that the chained constructor allocated. Any
        // native exception is raised again as a managed one.
        IL2CPP.il2cpp_runtime_invoke(LegacyShelterDoor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_includedLockPrefab;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static LegacyShelterDoor() 
    {
        Il2CppClassPointerStore<LegacyShelterDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LegacyShelterDoor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegacyShelterDoor>.NativeClassPtr);
        LegacyShelterDoor.NativeFieldInfoPtr_includedLockPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyShelterDoor>.NativeClassPtr, "includedLockPrefab");
        LegacyShelterDoor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyShelterDoor>.NativeClassPtr, 100670838);
    }
    
    public LegacyShelterDoor(IntPtr pointer) : base(pointer)
    {
    }
}
