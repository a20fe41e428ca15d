// Proxy for Instancing.InstancedLODState of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Instancing
{
    public class InstancedLODState : Il2CppSystem.Object
    {
        static InstancedLODState()
        {
            Il2CppClassPointerStore<InstancedLODState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Instancing", "InstancedLODState");
        }

        public InstancedLODState(IntPtr pointer) : base(pointer) { }
    }
}
