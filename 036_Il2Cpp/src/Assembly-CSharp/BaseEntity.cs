// Proxy for BaseEntity of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseEntity : BaseNetworkable
{
    static BaseEntity()
    {
        Il2CppClassPointerStore<BaseEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseEntity");
    }

    public BaseEntity(IntPtr pointer) : base(pointer) { }

    public enum Flags
    {
    }

    public class ValueTypeNPublicSealedCoBaNeUnique : Il2CppSystem.Object
    {
        static ValueTypeNPublicSealedCoBaNeUnique()
        {
            Il2CppClassPointerStore<ValueTypeNPublicSealedCoBaNeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseEntity>.NativeClassPtr, "ValueTypeNPublicSealedCoBaNeUnique");
        }

        public ValueTypeNPublicSealedCoBaNeUnique(IntPtr pointer) : base(pointer) { }
    }

    public class TraitFlag : Il2CppSystem.ValueType
    {
        static TraitFlag()
        {
            Il2CppClassPointerStore<TraitFlag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseEntity>.NativeClassPtr, "TraitFlag");
        }

        public TraitFlag(IntPtr pointer) : base(pointer) { }
    }

    public class Menu : Il2CppSystem.Object
    {
        static Menu()
        {
            Il2CppClassPointerStore<Menu>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseEntity>.NativeClassPtr, "Menu");
        }

        public Menu(IntPtr pointer) : base(pointer) { }
    }

    public class Slot : Il2CppSystem.ValueType
    {
        static Slot()
        {
            Il2CppClassPointerStore<Slot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseEntity>.NativeClassPtr, "Slot");
        }

        public Slot(IntPtr pointer) : base(pointer) { }
    }

    public class MovementModify : Il2CppSystem.ValueType
    {
        static MovementModify()
        {
            Il2CppClassPointerStore<MovementModify>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseEntity>.NativeClassPtr, "MovementModify");
        }

        public MovementModify(IntPtr pointer) : base(pointer) { }
    }
}
