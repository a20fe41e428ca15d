// Proxy for VLB.ColorMode of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace VLB
{
    public partial class ColorMode : Il2CppSystem.Object
    {
        static ColorMode()
        {
            Il2CppClassPointerStore<ColorMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VLB", "ColorMode");
        }

        public ColorMode(IntPtr pointer) : base(pointer) { }
    }
}
