// Stand-in for TMPro.TMP_CharacterInfo of Unity.TextMeshPro.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TMPro
{
    public partial class TMP_CharacterInfo : Il2CppSystem.Object
    {
        static TMP_CharacterInfo()
        {
            Il2CppClassPointerStore<TMP_CharacterInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_CharacterInfo");
        }

        public TMP_CharacterInfo(IntPtr pointer) : base(pointer) { }
    }
}
