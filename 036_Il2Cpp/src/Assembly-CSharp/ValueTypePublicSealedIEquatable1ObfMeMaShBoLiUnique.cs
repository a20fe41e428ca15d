// Proxy for ValueTypePublicSealedIEquatable1ObfMeMaShBoLiUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ValueTypePublicSealedIEquatable1ObfMeMaShBoLiUnique : Il2CppSystem.Object
{
    static ValueTypePublicSealedIEquatable1ObfMeMaShBoLiUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMeMaShBoLiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedIEquatable1ObfMeMaShBoLiUnique");
    }

    public ValueTypePublicSealedIEquatable1ObfMeMaShBoLiUnique(IntPtr pointer) : base(pointer) { }
}
