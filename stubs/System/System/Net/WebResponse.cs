// Stand-in for System.Net.WebResponse of System.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Net
{
    public class WebResponse : Il2CppSystem.Object
    {
        static WebResponse()
        {
            Il2CppClassPointerStore<WebResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebResponse");
        }

        public WebResponse(IntPtr pointer) : base(pointer) { }
    }
}
