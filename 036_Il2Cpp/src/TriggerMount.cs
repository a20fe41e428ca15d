/// <summary>
/// Wraps a native mount trigger that adds nothing of its own beyond construction. The static
/// constructor resolves the native class and its constructor handle, and the parameterless
/// constructor invokes that handle on a newly allocated object.
/// </summary>
public class TriggerMount : TriggerBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates and wraps the native object, then runs its native parameterless constructor; a
    /// native exception is rethrown as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(175)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TriggerMount() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerMount>.NativeClassPtr))
    {
        System.IntPtr intPtr2;
        System.IntPtr* intPtr1 = (System.IntPtr*)null;
        System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TriggerMount.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr1, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static TriggerMount()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerMount>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerMount");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerMount>.NativeClassPtr);
        TriggerMount.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerMount>.NativeClassPtr, 100678830);
    }

    /// <summary>
    /// Wraps an existing native object without calling its native constructor.
    /// </summary>
    public TriggerMount(System.IntPtr pointer) : base(pointer)
    {
    }
}
