// Proxy for CardGameUI of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class CardGameUI : Il2CppSystem.Object
{
    static CardGameUI()
    {
        Il2CppClassPointerStore<CardGameUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CardGameUI");
    }

    public CardGameUI(IntPtr pointer) : base(pointer) { }

    public class UIState : Il2CppSystem.ValueType
    {
        static UIState()
        {
            Il2CppClassPointerStore<UIState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardGameUI>.NativeClassPtr, "UIState");
        }

        public UIState(IntPtr pointer) : base(pointer) { }
    }

    public class ValueTypeNPublicSealedStKeAcPhStUnique : Il2CppSystem.Object
    {
        static ValueTypeNPublicSealedStKeAcPhStUnique()
        {
            Il2CppClassPointerStore<ValueTypeNPublicSealedStKeAcPhStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardGameUI>.NativeClassPtr, "ValueTypeNPublicSealedStKeAcPhStUnique");
        }

        public ValueTypeNPublicSealedStKeAcPhStUnique(IntPtr pointer) : base(pointer) { }
    }
}
