// Stand-in for TMPro.TMP_TextInfo of Unity.TextMeshPro.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TMPro
{
    public partial class TMP_TextInfo : Il2CppSystem.Object
    {
        static TMP_TextInfo()
        {
            Il2CppClassPointerStore<TMP_TextInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_TextInfo");
        }

        public TMP_TextInfo(IntPtr pointer) : base(pointer) { }
    }
}
