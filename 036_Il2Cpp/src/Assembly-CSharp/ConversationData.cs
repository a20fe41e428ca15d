// Proxy for ConversationData of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ConversationData : Il2CppSystem.Object
{
    static ConversationData()
    {
        Il2CppClassPointerStore<ConversationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConversationData");
    }

    public ConversationData(IntPtr pointer) : base(pointer) { }
}
