// Proxy for UIAIDesignerScreen of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class UIAIDesignerScreen : Il2CppSystem.Object
{
    static UIAIDesignerScreen()
    {
        Il2CppClassPointerStore<UIAIDesignerScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIAIDesignerScreen");
    }

    public UIAIDesignerScreen(IntPtr pointer) : base(pointer) { }
}
