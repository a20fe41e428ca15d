// Stand-in for System.ComponentModel.Component of System.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.ComponentModel
{
    public class Component : Il2CppSystem.Object
    {
        static Component()
        {
            Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "Component");
        }

        public Component(IntPtr pointer) : base(pointer) { }
    }
}
