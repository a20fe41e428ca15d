// Stand-in for ProtoBuf.BuildingPrivilegeRetroTool of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class BuildingPrivilegeRetroTool : Il2CppSystem.Object
    {
        static BuildingPrivilegeRetroTool()
        {
            Il2CppClassPointerStore<BuildingPrivilegeRetroTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "BuildingPrivilegeRetroTool");
        }

        public BuildingPrivilegeRetroTool(IntPtr pointer) : base(pointer) { }
    }
}
