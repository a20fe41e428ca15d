/*
 * Wraps the native singleton manager component and offers only construction. The static
 * constructor resolves the class and its constructor token. The parameterless constructor
 * allocates a native instance and initializes it, raising any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class IOManager : SingletonComponent<IOManager>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234308, XrefRangeEnd = 234311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IOManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IOManager>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IOManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object without running its constructor again.
    /// </summary>
    public IOManager(IntPtr pointer) : base(pointer)
    {
    }

    static IOManager()
    {
        Il2CppClassPointerStore<IOManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IOManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IOManager>.NativeClassPtr);
        IOManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOManager>.NativeClassPtr, 100677628);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
