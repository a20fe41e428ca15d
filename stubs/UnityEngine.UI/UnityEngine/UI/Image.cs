// Stand-in for UnityEngine.UI.Image of UnityEngine.UI.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI
{
    public partial class Image : UnityEngine.UI.MaskableGraphic
    {
        static Image()
        {
            Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
        }

        public Image(IntPtr pointer) : base(pointer) { }
    }
}
