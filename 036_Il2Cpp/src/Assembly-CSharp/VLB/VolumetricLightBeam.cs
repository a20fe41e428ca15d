// Proxy for VLB.VolumetricLightBeam of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace VLB
{
    public partial class VolumetricLightBeam : Il2CppSystem.Object
    {
        static VolumetricLightBeam()
        {
            Il2CppClassPointerStore<VolumetricLightBeam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VLB", "VolumetricLightBeam");
        }

        public VolumetricLightBeam(IntPtr pointer) : base(pointer) { }
    }
}
