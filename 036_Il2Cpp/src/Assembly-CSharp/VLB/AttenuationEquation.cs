// Proxy for VLB.AttenuationEquation of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace VLB
{
    public partial class AttenuationEquation : Il2CppSystem.Object
    {
        static AttenuationEquation()
        {
            Il2CppClassPointerStore<AttenuationEquation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VLB", "AttenuationEquation");
        }

        public AttenuationEquation(IntPtr pointer) : base(pointer) { }
    }
}
