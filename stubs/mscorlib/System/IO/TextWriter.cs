// Stand-in for System.IO.TextWriter of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.IO
{
    public partial class TextWriter : Il2CppSystem.Object
    {
        static TextWriter()
        {
            Il2CppClassPointerStore<TextWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "TextWriter");
        }

        public TextWriter(IntPtr pointer) : base(pointer) { }
    }
}
