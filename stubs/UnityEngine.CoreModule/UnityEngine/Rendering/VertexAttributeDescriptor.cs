// Stand-in for UnityEngine.Rendering.VertexAttributeDescriptor of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Rendering
{
    public partial class VertexAttributeDescriptor : Il2CppSystem.ValueType
    {
        static VertexAttributeDescriptor()
        {
            Il2CppClassPointerStore<VertexAttributeDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "VertexAttributeDescriptor");
        }

        public VertexAttributeDescriptor(IntPtr pointer) : base(pointer) { }
    }
}
