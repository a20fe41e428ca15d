// Proxy for FacepunchBehaviour of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class FacepunchBehaviour : UnityEngine.MonoBehaviour
{
    static FacepunchBehaviour()
    {
        Il2CppClassPointerStore<FacepunchBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FacepunchBehaviour");
    }

    public FacepunchBehaviour(IntPtr pointer) : base(pointer) { }

    /// <summary>A managed subclass made with no pointer gets a native object of its own class.</summary>
    public FacepunchBehaviour() { }
}
