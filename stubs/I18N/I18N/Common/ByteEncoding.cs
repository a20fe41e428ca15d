// Stand-in for I18N.Common.ByteEncoding of I18N.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppI18N.Common
{
    public class ByteEncoding : Il2CppSystem.Object
    {
        static ByteEncoding()
        {
            Il2CppClassPointerStore<ByteEncoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.dll", "I18N.Common", "ByteEncoding");
        }

        public ByteEncoding(IntPtr pointer) : base(pointer) { }
    }
}
