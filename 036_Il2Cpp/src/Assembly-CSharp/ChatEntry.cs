// Proxy for ChatEntry of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ChatEntry : Il2CppSystem.Object
{
    static ChatEntry()
    {
        Il2CppClassPointerStore<ChatEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChatEntry");
    }

    public ChatEntry(IntPtr pointer) : base(pointer) { }
}
