// Proxy for ValueTypeNPublicSealedEnBoBoUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ValueTypeNPublicSealedEnBoBoUnique : Il2CppSystem.Object
{
    static ValueTypeNPublicSealedEnBoBoUnique()
    {
        Il2CppClassPointerStore<ValueTypeNPublicSealedEnBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypeNPublicSealedEnBoBoUnique");
    }

    public ValueTypeNPublicSealedEnBoBoUnique(IntPtr pointer) : base(pointer) { }
}
