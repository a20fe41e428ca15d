// Proxy for ObjectPublicIDisposableInBoObBoInDiVoFiInByUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicIDisposableInBoObBoInDiVoFiInByUnique : Il2CppSystem.Object
{
    static ObjectPublicIDisposableInBoObBoInDiVoFiInByUnique()
    {
        Il2CppClassPointerStore<ObjectPublicIDisposableInBoObBoInDiVoFiInByUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicIDisposableInBoObBoInDiVoFiInByUnique");
    }

    public ObjectPublicIDisposableInBoObBoInDiVoFiInByUnique(IntPtr pointer) : base(pointer) { }
}
