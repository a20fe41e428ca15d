// Stand-in for UnityStandardAssets.CinematicEffects of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityStandardAssets
{
    public partial class CinematicEffects : Il2CppSystem.Object
    {
        static CinematicEffects()
        {
            Il2CppClassPointerStore<CinematicEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityStandardAssets", "CinematicEffects");
        }

        public CinematicEffects(IntPtr pointer) : base(pointer) { }

        public class TonemappingColorGrading : Il2CppSystem.Object
        {
            static TonemappingColorGrading()
            {
                Il2CppClassPointerStore<TonemappingColorGrading>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CinematicEffects>.NativeClassPtr, "TonemappingColorGrading");
            }

            public TonemappingColorGrading(IntPtr pointer) : base(pointer) { }
        }
    }
}
