// Stand-in for UnityStandardAssets.ImageEffects.ColorCorrectionCurves of Assembly-CSharp-firstpass.dll (the Standard Assets image effect): a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityStandardAssets.ImageEffects
{
    public class ColorCorrectionCurves : UnityEngine.MonoBehaviour
    {
        static ColorCorrectionCurves()
        {
            Il2CppClassPointerStore<ColorCorrectionCurves>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityStandardAssets.ImageEffects", "ColorCorrectionCurves");
        }

        public ColorCorrectionCurves(IntPtr pointer) : base(pointer) { }
    }
}
