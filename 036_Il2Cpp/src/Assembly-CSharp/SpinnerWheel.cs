// Proxy for SpinnerWheel of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SpinnerWheel : Il2CppSystem.Object
{
    static SpinnerWheel()
    {
        Il2CppClassPointerStore<SpinnerWheel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpinnerWheel");
    }

    public SpinnerWheel(IntPtr pointer) : base(pointer) { }

    /// <summary>A managed subclass made with no pointer gets a native object of its own class.</summary>
    public SpinnerWheel() { }
}
