// Proxy for BufferSet of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BufferSet : Il2CppSystem.Object
{
    static BufferSet()
    {
        Il2CppClassPointerStore<BufferSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BufferSet");
    }

    public BufferSet(IntPtr pointer) : base(pointer) { }
}
