// Proxy for Recipe of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Recipe : Il2CppSystem.Object
{
    static Recipe()
    {
        Il2CppClassPointerStore<Recipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Recipe");
    }

    public Recipe(IntPtr pointer) : base(pointer) { }
}
