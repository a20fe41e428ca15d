// Stand-in for System.ComponentModel.AsyncCompletedEventArgs of System.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.ComponentModel
{
    public class AsyncCompletedEventArgs : Il2CppSystem.EventArgs
    {
        static AsyncCompletedEventArgs()
        {
            Il2CppClassPointerStore<AsyncCompletedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "AsyncCompletedEventArgs");
        }

        public AsyncCompletedEventArgs(IntPtr pointer) : base(pointer) { }
    }
}
