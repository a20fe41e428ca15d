// Stand-in for UnityEngine.UI.VertexHelper of UnityEngine.UI.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI
{
    public partial class VertexHelper : Il2CppSystem.Object
    {
        static VertexHelper()
        {
            Il2CppClassPointerStore<VertexHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "VertexHelper");
        }

        public VertexHelper(IntPtr pointer) : base(pointer) { }
    }
}
