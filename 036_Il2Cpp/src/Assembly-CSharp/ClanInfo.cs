// Proxy for ClanInfo of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ClanInfo : Il2CppSystem.Object
{
    static ClanInfo()
    {
        Il2CppClassPointerStore<ClanInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClanInfo");
    }

    public ClanInfo(IntPtr pointer) : base(pointer) { }

    public class Member : Il2CppSystem.Object
    {
        static Member()
        {
            Il2CppClassPointerStore<Member>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanInfo>.NativeClassPtr, "Member");
        }

        public Member(IntPtr pointer) : base(pointer) { }
    }

    public class Role : Il2CppSystem.Object
    {
        static Role()
        {
            Il2CppClassPointerStore<Role>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanInfo>.NativeClassPtr, "Role");
        }

        public Role(IntPtr pointer) : base(pointer) { }
    }
}
