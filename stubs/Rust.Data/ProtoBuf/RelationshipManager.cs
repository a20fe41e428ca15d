// Stand-in for ProtoBuf.RelationshipManager of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class RelationshipManager : Il2CppSystem.Object
    {
        static RelationshipManager()
        {
            Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "RelationshipManager");
        }

        public RelationshipManager(IntPtr pointer) : base(pointer) { }

        public class PlayerRelationshipInfo : Il2CppSystem.Object
        {
            static PlayerRelationshipInfo()
            {
                Il2CppClassPointerStore<PlayerRelationshipInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, "PlayerRelationshipInfo");
            }

            public PlayerRelationshipInfo(IntPtr pointer) : base(pointer) { }
        }
    }
}
