// Stand-in for Steamworks.Data.Image of Facepunch.Steamworks.Win64.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Steamworks.Data
{
    public class Image : Il2CppSystem.ValueType
    {
        static Image()
        {
            Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks.Data", "Image");
        }

        public Image(IntPtr pointer) : base(pointer) { }
    }
}
