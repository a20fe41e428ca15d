// Stand-in for UnityEngine.Rendering.PostProcessing.ParameterOverride`1 of Unity.Postprocessing.Runtime.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Rendering.PostProcessing
{
    public class ParameterOverride<T> : Il2CppSystem.Object
    {
        static ParameterOverride()
        {
            Il2CppClassPointerStore<ParameterOverride<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "ParameterOverride`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }

        public ParameterOverride(IntPtr pointer) : base(pointer) { }
    }
}
