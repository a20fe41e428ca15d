// Proxy for HttpImage of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class HttpImage : Il2CppSystem.Object
{
    static HttpImage()
    {
        Il2CppClassPointerStore<HttpImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HttpImage");
    }

    public HttpImage(IntPtr pointer) : base(pointer) { }
}
