/*
 * Wraps the game's native tennis paddle arcade entity and adds only construction to what
 * ArcadeEntity provides. The static constructor caches the native class and its constructor
 * handle, which the parameterless constructor needs before it can allocate and initialise a native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ArcadeTennisPaddle : ArcadeEntity
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native paddle and runs its native constructor, rethrowing any native
    /// exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156640, XrefRangeEnd = 156644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArcadeTennisPaddle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArcadeTennisPaddle>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ArcadeTennisPaddle()
    {
        Il2CppClassPointerStore<ArcadeTennisPaddle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArcadeTennisPaddle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArcadeTennisPaddle>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArcadeTennisPaddle>.NativeClassPtr, 100671493);
    }

    /// <summary>
    /// Wraps an existing native paddle without running any native constructor.
    /// </summary>
    public ArcadeTennisPaddle(IntPtr pointer)
        : base(pointer)
    {
    }
}
