// Proxy for VLB.MeshType of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace VLB
{
    public partial class MeshType : Il2CppSystem.Object
    {
        static MeshType()
        {
            Il2CppClassPointerStore<MeshType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VLB", "MeshType");
        }

        public MeshType(IntPtr pointer) : base(pointer) { }
    }
}
