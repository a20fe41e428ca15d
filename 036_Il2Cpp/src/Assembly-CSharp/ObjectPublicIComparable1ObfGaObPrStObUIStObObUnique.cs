// Proxy for ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique : Il2CppSystem.Object
{
    static ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique()
    {
        Il2CppClassPointerStore<ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique");
    }

    public ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique(IntPtr pointer) : base(pointer) { }
}
