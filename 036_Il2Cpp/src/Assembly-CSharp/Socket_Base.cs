// Proxy for Socket_Base of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Socket_Base : PrefabAttribute
{
    private static readonly IntPtr NativeFieldInfoPtr_female;

    static Socket_Base()
    {
        Il2CppClassPointerStore<Socket_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Socket_Base");
        NativeFieldInfoPtr_female = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Socket_Base>.NativeClassPtr, "female");
    }

    public Socket_Base(IntPtr pointer) : base(pointer) { }
}
