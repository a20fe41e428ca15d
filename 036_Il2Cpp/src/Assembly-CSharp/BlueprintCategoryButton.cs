// Proxy for BlueprintCategoryButton of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BlueprintCategoryButton : Il2CppSystem.Object
{
    static BlueprintCategoryButton()
    {
        Il2CppClassPointerStore<BlueprintCategoryButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlueprintCategoryButton");
    }

    public BlueprintCategoryButton(IntPtr pointer) : base(pointer) { }
}
