// Stand-in for System.Security.Cryptography.X509Certificates.X509Certificate2 of System.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Security.Cryptography.X509Certificates
{
    public class X509Certificate2 : Il2CppSystem.Object
    {
        static X509Certificate2()
        {
            Il2CppClassPointerStore<X509Certificate2>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Security.Cryptography.X509Certificates", "X509Certificate2");
        }

        public X509Certificate2(IntPtr pointer) : base(pointer) { }
    }
}
