// Proxy for ObjectPublicIPooledAcLi1ReBoObMeBoAcReUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicIPooledAcLi1ReBoObMeBoAcReUnique : Il2CppSystem.Object
{
    static ObjectPublicIPooledAcLi1ReBoObMeBoAcReUnique()
    {
        Il2CppClassPointerStore<ObjectPublicIPooledAcLi1ReBoObMeBoAcReUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicIPooledAcLi1ReBoObMeBoAcReUnique");
    }

    public ObjectPublicIPooledAcLi1ReBoObMeBoAcReUnique(IntPtr pointer) : base(pointer) { }
}
