/*
 * Wraps the native ElevatorIOEntity object, exposing its int Consumption field for direct reads
 * and writes in native memory and forwarding one int-returning virtual method to native code. The
 * static constructor caches the class, field and method handles that every other member depends
 * on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ElevatorIOEntity : IOEntity
{
    private static readonly IntPtr NativeFieldInfoPtr_Consumption;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233585, XrefRangeEnd = 233589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ElevatorIOEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElevatorIOEntity>.NativeClassPtr))
    {
        IntPtr num;
        // The native constructor runs on the object that this(...) has just allocated. It is
        // called directly by handle, so no override is looked up.
        IL2CPP.il2cpp_runtime_invoke(ElevatorIOEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe override int Method_Public_Virtual_New_Int32_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Resolved on the object's runtime class, so a native override of this virtual is what
        // runs. num collects any native exception, which is raised before the result is read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElevatorIOEntity.NativeMethodInfoPtr_Method_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxes the returned int and reads its 4 bytes.
        return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(new IntPtr((void*)intPtr))).ToPointer();
    }

    public unsafe int Consumption
    {
        get
        {
            // Reads the 4-byte int at the object pointer plus Consumption's offset. The offset is
            // fetched from the runtime on every access.
            IntPtr intPtr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorIOEntity.NativeFieldInfoPtr_Consumption))).ToPointer());
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            // Writes straight into native memory. An int holds no reference, so no
            // garbage-collector barrier is used.
            byte* ptr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorIOEntity.NativeFieldInfoPtr_Consumption));
            IntPtr ptr2 = new IntPtr((void*)ptr);
            *(int*)ptr2.ToPointer() = value;
        }
    }

    static ElevatorIOEntity()
    {
        Il2CppClassPointerStore<ElevatorIOEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElevatorIOEntity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElevatorIOEntity>.NativeClassPtr);
        // The field is resolved by its own name, Consumption, while the method handles below use
        // metadata tokens.
        ElevatorIOEntity.NativeFieldInfoPtr_Consumption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorIOEntity>.NativeClassPtr, "Consumption");
        ElevatorIOEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorIOEntity>.NativeClassPtr, 100677563);
        ElevatorIOEntity.NativeMethodInfoPtr_Method_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorIOEntity>.NativeClassPtr, 100677564);
    }

    public ElevatorIOEntity(IntPtr pointer) : base(pointer)
    {
    }
}
