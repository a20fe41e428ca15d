/*
 * Binds managed code to the native MotorbikeAudio class. The static constructor resolves the class
 * and its constructor once. The parameterless constructor allocates a native object and runs that
 * constructor, while the pointer constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public class MotorbikeAudio : BikeVehicleAudio
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MotorbikeAudio()
    {
        Il2CppClassPointerStore<MotorbikeAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MotorbikeAudio");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotorbikeAudio>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotorbikeAudio>.NativeClassPtr, 100677007);
    }

    // Constructors
    public unsafe MotorbikeAudio() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotorbikeAudio>.NativeClassPtr))
    {
        IntPtr exception;
        // Passes no arguments; any native exception comes back through the out pointer and is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public MotorbikeAudio(IntPtr pointer) : base(pointer)
    {
    }
}
