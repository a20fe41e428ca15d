// Stand-in for System.Security.Authentication.SslProtocols of System.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Security.Authentication
{
    public enum SslProtocols
    {
    }
}
