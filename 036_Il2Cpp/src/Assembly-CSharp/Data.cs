// Proxy for Data of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Data : Il2CppSystem.Object
{
    static Data()
    {
        Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Data");
    }

    public Data(IntPtr pointer) : base(pointer) { }
}
