// Stand-in for System.IO.StringReader of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.IO
{
    public partial class StringReader : Il2CppSystem.Object
    {
        static StringReader()
        {
            Il2CppClassPointerStore<StringReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "StringReader");
        }

        public StringReader(IntPtr pointer) : base(pointer) { }
    }
}
