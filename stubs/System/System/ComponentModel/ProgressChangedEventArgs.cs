// Stand-in for System.ComponentModel.ProgressChangedEventArgs of System.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.ComponentModel
{
    public class ProgressChangedEventArgs : Il2CppSystem.EventArgs
    {
        static ProgressChangedEventArgs()
        {
            Il2CppClassPointerStore<ProgressChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "ProgressChangedEventArgs");
        }

        public ProgressChangedEventArgs(IntPtr pointer) : base(pointer) { }
    }
}
