// Proxy for IronSights of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class IronSights : Il2CppSystem.Object
{
    static IronSights()
    {
        Il2CppClassPointerStore<IronSights>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronSights");
    }

    public IronSights(IntPtr pointer) : base(pointer) { }
}
