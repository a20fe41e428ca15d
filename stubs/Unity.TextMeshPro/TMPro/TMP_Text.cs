// Stand-in for TMPro.TMP_Text of Unity.TextMeshPro.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TMPro
{
    public class TMP_Text : UnityEngine.UI.MaskableGraphic
    {
        static TMP_Text()
        {
            Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
        }

        public TMP_Text(IntPtr pointer) : base(pointer) { }
    }
}
