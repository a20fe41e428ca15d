// Stand-in for UnityEngine.UI.RawImage of UnityEngine.UI.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI
{
    public partial class RawImage : UnityEngine.UI.MaskableGraphic
    {
        static RawImage()
        {
            Il2CppClassPointerStore<RawImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "RawImage");
        }

        public RawImage(IntPtr pointer) : base(pointer) { }
    }
}
