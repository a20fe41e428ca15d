// Proxy for VirtualItemIcon of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class VirtualItemIcon : Il2CppSystem.Object
{
    static VirtualItemIcon()
    {
        Il2CppClassPointerStore<VirtualItemIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VirtualItemIcon");
    }

    public VirtualItemIcon(IntPtr pointer) : base(pointer) { }
}
