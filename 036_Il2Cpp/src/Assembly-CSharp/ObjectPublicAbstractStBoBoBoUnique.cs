// Proxy for ObjectPublicAbstractStBoBoBoUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicAbstractStBoBoBoUnique : Il2CppSystem.Object
{
    static ObjectPublicAbstractStBoBoBoUnique()
    {
        Il2CppClassPointerStore<ObjectPublicAbstractStBoBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicAbstractStBoBoBoUnique");
    }

    public ObjectPublicAbstractStBoBoBoUnique(IntPtr pointer) : base(pointer) { }

    public virtual bool prop_Boolean_0
    {
        get => NativeCalls.Call<bool>(this, "get_prop_Boolean_0");
    }
    public virtual Translate.Phrase Method_Public_Virtual_Phrase_0()
    {
        return NativeCalls.Call<Translate.Phrase>(this, "Method_Public_Virtual_Phrase_0");
    }
    public virtual bool prop_Boolean_1
    {
        get => NativeCalls.Call<bool>(this, "get_prop_Boolean_1");
    }
    public virtual bool prop_Boolean_2
    {
        get => NativeCalls.Call<bool>(this, "get_prop_Boolean_2");
    }
}
