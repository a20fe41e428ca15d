// Proxy for ItemInformationPanel of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ItemInformationPanel : Il2CppSystem.Object
{
    static ItemInformationPanel()
    {
        Il2CppClassPointerStore<ItemInformationPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemInformationPanel");
    }

    public ItemInformationPanel(IntPtr pointer) : base(pointer) { }
}
