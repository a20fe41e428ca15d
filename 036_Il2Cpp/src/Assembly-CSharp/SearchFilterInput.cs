// Proxy for SearchFilterInput of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SearchFilterInput : Il2CppSystem.Object
{
    static SearchFilterInput()
    {
        Il2CppClassPointerStore<SearchFilterInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SearchFilterInput");
    }

    public SearchFilterInput(IntPtr pointer) : base(pointer) { }
}
