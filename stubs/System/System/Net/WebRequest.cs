// Stand-in for System.Net.WebRequest of System.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Net
{
    public class WebRequest : Il2CppSystem.Object
    {
        static WebRequest()
        {
            Il2CppClassPointerStore<WebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebRequest");
        }

        public WebRequest(IntPtr pointer) : base(pointer) { }
    }
}
