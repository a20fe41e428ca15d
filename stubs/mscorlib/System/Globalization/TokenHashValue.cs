// Stand-in for System.Globalization.TokenHashValue of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Globalization
{
    public class TokenHashValue : Il2CppSystem.Object
    {
        static TokenHashValue()
        {
            Il2CppClassPointerStore<TokenHashValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "TokenHashValue");
        }

        public TokenHashValue(IntPtr pointer) : base(pointer) { }
    }
}
