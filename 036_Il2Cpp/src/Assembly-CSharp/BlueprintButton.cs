// Proxy for BlueprintButton of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BlueprintButton : Il2CppSystem.Object
{
    static BlueprintButton()
    {
        Il2CppClassPointerStore<BlueprintButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlueprintButton");
    }

    public BlueprintButton(IntPtr pointer) : base(pointer) { }
}
