// Proxy for ViewModel of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ViewModel : Il2CppSystem.Object
{
    static ViewModel()
    {
        Il2CppClassPointerStore<ViewModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ViewModel");
    }

    public ViewModel(IntPtr pointer) : base(pointer) { }
}
