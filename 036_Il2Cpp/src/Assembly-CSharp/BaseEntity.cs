// Proxy for BaseEntity of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using ProtoBuf;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseEntity : BaseNetworkable
{
    static BaseEntity()
    {
        Il2CppClassPointerStore<BaseEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseEntity");
    }

    public BaseEntity(IntPtr pointer) : base(pointer) { }


    public BaseEntity() { }

    public virtual void InitShared()
    {
        NativeCalls.Call(this, "InitShared");
    }
    public virtual void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        NativeCalls.Call(this, "Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0", param_1);
    }
    public virtual bool Method_Public_Virtual_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        return NativeCalls.Call<bool>(this, "Method_Public_Virtual_Boolean_BasePlayer_0", param_1);
    }
    public virtual void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
    {
        NativeCalls.Call(this, "GetMenuOptions", param_1);
    }
    public virtual void DestroyShared()
    {
        NativeCalls.Call(this, "DestroyShared");
    }
    public virtual void ClientOnEnable()
    {
        NativeCalls.Call(this, "ClientOnEnable");
    }
    public virtual void Method_Public_Virtual_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0(ObjectPublicVeAtBoBaUIBoVePhSiUIUnique param_1)
    {
        NativeCalls.Call(this, "Method_Public_Virtual_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0", param_1);
    }
    public virtual void Method_Protected_Virtual_Void_Entity_0(ProtoBuf.Entity param_1)
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_Entity_0", param_1);
    }
    public virtual void ResetState()
    {
        NativeCalls.Call(this, "ResetState");
    }
    public virtual BuildingPrivlidge Method_Public_Virtual_BuildingPrivlidge_0()
    {
        return NativeCalls.Call<BuildingPrivlidge>(this, "Method_Public_Virtual_BuildingPrivlidge_0");
    }
    public virtual UnityEngine.Quaternion Method_Public_Virtual_Quaternion_0()
    {
        return NativeCalls.Call<UnityEngine.Quaternion>(this, "Method_Public_Virtual_Quaternion_0");
    }
    public virtual void OnBecameRagdoll(Ragdoll param_1)
    {
        NativeCalls.Call(this, "OnBecameRagdoll", param_1);
    }
    public virtual Il2CppReferenceArray<UnityEngine.Transform> Method_Public_Virtual_Il2CppReferenceArray_1_Transform_0()
    {
        return NativeCalls.Call<Il2CppReferenceArray<UnityEngine.Transform>>(this, "Method_Public_Virtual_Il2CppReferenceArray_1_Transform_0");
    }
    public virtual bool Method_Public_Virtual_Boolean_0()
    {
        return NativeCalls.Call<bool>(this, "Method_Public_Virtual_Boolean_0");
    }
    public virtual bool prop_Boolean_0
    {
        get => NativeCalls.Call<bool>(this, "get_prop_Boolean_0");
    }
    public virtual float Method_Public_Virtual_Single_0()
    {
        return NativeCalls.Call<float>(this, "Method_Public_Virtual_Single_0");
    }
    public virtual void LookingAtTick()
    {
        NativeCalls.Call(this, "LookingAtTick");
    }
    public virtual void PostNetworkUpdate()
    {
        NativeCalls.Call(this, "PostNetworkUpdate");
    }
    public virtual void MakeVisible()
    {
        NativeCalls.Call(this, "MakeVisible");
    }
    public virtual void Method_Protected_Virtual_Void_0()
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_0");
    }
    public virtual bool Method_Public_Virtual_Boolean_1()
    {
        return NativeCalls.Call<bool>(this, "Method_Public_Virtual_Boolean_1");
    }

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

        public class Option : Il2CppSystem.Object
        {
            static Option()
            {
                Il2CppClassPointerStore<Option>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Menu>.NativeClassPtr, "Option");
            }

            public Option(IntPtr pointer) : base(pointer) { }
        }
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
