// Proxy for BaseMonoBehaviour of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseMonoBehaviour : FacepunchBehaviour
{
    static BaseMonoBehaviour()
    {
        Il2CppClassPointerStore<BaseMonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseMonoBehaviour");
    }

    public BaseMonoBehaviour(IntPtr pointer) : base(pointer) { }


    public BaseMonoBehaviour() { }
}
