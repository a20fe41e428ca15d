// Proxy for ConstructionSocket of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ConstructionSocket : Il2CppSystem.Object
{
    static ConstructionSocket()
    {
        Il2CppClassPointerStore<ConstructionSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConstructionSocket");
    }

    public ConstructionSocket(IntPtr pointer) : base(pointer) { }

    public virtual bool Method_Protected_Virtual_Boolean_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0(Construction.ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique param_1)
    {
        return NativeCalls.Call<bool>(this, "Method_Protected_Virtual_Boolean_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0", param_1);
    }
}
