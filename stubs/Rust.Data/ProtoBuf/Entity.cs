// Stand-in for ProtoBuf.Entity of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class Entity : Il2CppSystem.Object
    {
        static Entity()
        {
            Il2CppClassPointerStore<Entity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "Entity");
        }

        public Entity(IntPtr pointer) : base(pointer) { }
    }
}
