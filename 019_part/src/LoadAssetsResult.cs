using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The base of the asset-load results (AssetBundleLoadAssetsResult overrides its members). Its
/// methods are found by name and dispatched virtually, so a native subclass's override runs.
/// </summary>
public class LoadAssetsResult : UnityEngine.CustomYieldInstruction
{
    private static readonly IntPtr NativeMethodInfoPtr_get_TotalCount_Public_Abstract_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_Dictionary_2_String_Object_0;

    static LoadAssetsResult()
    {
        Il2CppClassPointerStore<LoadAssetsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.FileSystem.dll", "", "LoadAssetsResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadAssetsResult>.NativeClassPtr);
        NativeMethodInfoPtr_get_TotalCount_Public_Abstract_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadAssetsResult>.NativeClassPtr, false, "get_TotalCount", "System.Int32");
        NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadAssetsResult>.NativeClassPtr, false, "GetResult", "System.Collections.Generic.Dictionary<System.String,UnityEngine.Object>");
    }

    public LoadAssetsResult(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe int TotalCount
    {
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TotalCount_Public_Abstract_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Object> GetResult()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Object>>(intPtr);
    }
}
