// Proxy for TutorialFullScreenHelpInfo of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TutorialFullScreenHelpInfo : Il2CppSystem.Object
{
    static TutorialFullScreenHelpInfo()
    {
        Il2CppClassPointerStore<TutorialFullScreenHelpInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialFullScreenHelpInfo");
    }

    public TutorialFullScreenHelpInfo(IntPtr pointer) : base(pointer) { }

    public class MenuCategory : Il2CppSystem.ValueType
    {
        static MenuCategory()
        {
            Il2CppClassPointerStore<MenuCategory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialFullScreenHelpInfo>.NativeClassPtr, "MenuCategory");
        }

        public MenuCategory(IntPtr pointer) : base(pointer) { }
    }
}
