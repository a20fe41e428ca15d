// Proxy for ImageEffectLayer of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ImageEffectLayer : Il2CppSystem.Object
{
    static ImageEffectLayer()
    {
        Il2CppClassPointerStore<ImageEffectLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImageEffectLayer");
    }

    public ImageEffectLayer(IntPtr pointer) : base(pointer) { }

    public virtual void Start()
    {
        NativeCalls.Call(this, "Start");
    }
}
