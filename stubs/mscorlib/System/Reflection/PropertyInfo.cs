// Stand-in for System.Reflection.PropertyInfo of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection
{
    public partial class PropertyInfo : Il2CppSystem.Object
    {
        static PropertyInfo()
        {
            Il2CppClassPointerStore<PropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "PropertyInfo");
        }

        public PropertyInfo(IntPtr pointer) : base(pointer) { }
    }
}
