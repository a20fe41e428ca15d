// Proxy for UIClanInvitations of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class UIClanInvitations : Il2CppSystem.Object
{
    static UIClanInvitations()
    {
        Il2CppClassPointerStore<UIClanInvitations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIClanInvitations");
    }

    public UIClanInvitations(IntPtr pointer) : base(pointer) { }
}
