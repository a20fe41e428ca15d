/*
 * Lets managed code create and wrap native AudioAlarm objects. The static constructor resolves the
 * native class and its constructor once. The parameterless constructor then allocates a native
 * object and runs that constructor on it, while the pointer constructor only wraps an object that
 * already exists.
 */
#pragma warning disable CS0108, CS0114
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using static Il2CppInterop.Runtime.IL2CPP;

// Generated C#-style source for Il2Cpp type 'AudioAlarm'.

public class AudioAlarm : IOEntity
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153143, XrefRangeEnd = 153147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AudioAlarm() : this(il2cpp_object_new(Il2CppClassPointerStore<AudioAlarm>.NativeClassPtr)) { IntPtr exc_1; il2cpp_runtime_invoke( AudioAlarm.NativeMethodInfoPtr__ctor_Public_Void_0,(Il2CppObjectBaseToPtrNotNull(this)), null,out exc_1 ); Il2CppException.RaiseExceptionIfNecessary( exc_1 ); }
    
    static AudioAlarm()
    {
        Il2CppClassPointerStore<AudioAlarm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioAlarm");
        il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioAlarm>.NativeClassPtr);
        // Resolved by metadata token only after the class pointer is set, because the lookup needs
        // that pointer.
        AudioAlarm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioAlarm>.NativeClassPtr, 100671093);
    }
    
    public AudioAlarm(IntPtr pointer) : base(pointer)
    {
    }
}
