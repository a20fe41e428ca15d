// Proxy for ComponentInfo of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;

public partial class ComponentInfo : UnityEngine.MonoBehaviour
{
    static ComponentInfo()
    {
        Il2CppClassPointerStore<ComponentInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ComponentInfo");
    }

    public ComponentInfo(IntPtr pointer) : base(pointer) { }
}
