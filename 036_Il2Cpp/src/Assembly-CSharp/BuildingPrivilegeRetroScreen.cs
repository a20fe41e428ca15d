// Proxy for BuildingPrivilegeRetroScreen of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BuildingPrivilegeRetroScreen : Il2CppSystem.Object
{
    static BuildingPrivilegeRetroScreen()
    {
        Il2CppClassPointerStore<BuildingPrivilegeRetroScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuildingPrivilegeRetroScreen");
    }

    public BuildingPrivilegeRetroScreen(IntPtr pointer) : base(pointer) { }
}
