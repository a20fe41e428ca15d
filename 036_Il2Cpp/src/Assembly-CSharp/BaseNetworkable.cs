// Proxy for BaseNetworkable of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseNetworkable : BaseMonoBehaviour
{
    static BaseNetworkable()
    {
        Il2CppClassPointerStore<BaseNetworkable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseNetworkable");
    }

    public BaseNetworkable(IntPtr pointer) : base(pointer) { }


    public BaseNetworkable() { }

    public class ValueTypeNPublicSealedEnBoBoUnique : Il2CppSystem.Object
    {
        static ValueTypeNPublicSealedEnBoBoUnique()
        {
            Il2CppClassPointerStore<ValueTypeNPublicSealedEnBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseNetworkable>.NativeClassPtr, "ValueTypeNPublicSealedEnBoBoUnique");
        }

        public ValueTypeNPublicSealedEnBoBoUnique(IntPtr pointer) : base(pointer) { }
    }
}
