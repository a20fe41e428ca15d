// Stand-in for ProtoBuf.BuildingPrivilegeRetroScreen of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class BuildingPrivilegeRetroScreen : Il2CppSystem.Object
    {
        static BuildingPrivilegeRetroScreen()
        {
            Il2CppClassPointerStore<BuildingPrivilegeRetroScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "BuildingPrivilegeRetroScreen");
        }

        public BuildingPrivilegeRetroScreen(IntPtr pointer) : base(pointer) { }
    }
}
