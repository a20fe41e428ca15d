// Stand-in for System.Net.Security.RemoteCertificateValidationCallback of System.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Net.Security
{
    public class RemoteCertificateValidationCallback : Il2CppSystem.MulticastDelegate
    {
        static RemoteCertificateValidationCallback()
        {
            Il2CppClassPointerStore<RemoteCertificateValidationCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Security", "RemoteCertificateValidationCallback");
        }

        public RemoteCertificateValidationCallback(IntPtr pointer) : base(pointer) { }
    }
}
