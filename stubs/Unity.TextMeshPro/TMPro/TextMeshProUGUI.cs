// Stand-in for TMPro.TextMeshProUGUI of Unity.TextMeshPro.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TMPro
{
    public class TextMeshProUGUI : TMPro.TMP_Text
    {
        static TextMeshProUGUI()
        {
            Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshProUGUI");
        }

        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }
    }
}
