// Proxy for Wearable of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class Wearable : MonoBehaviour
{
    static Wearable()
    {
        Il2CppClassPointerStore<Wearable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Wearable");
    }

    public Wearable(IntPtr pointer) : base(pointer) { }
}
