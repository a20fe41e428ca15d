// Stand-in for UnityEngine.Rendering.CommandBuffer of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Rendering
{
    public partial class CommandBuffer : Il2CppSystem.Object
    {
        static CommandBuffer()
        {
            Il2CppClassPointerStore<CommandBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "CommandBuffer");
        }

        public CommandBuffer(IntPtr pointer) : base(pointer) { }
    }
}
